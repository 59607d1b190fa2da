using System;
using System.Xml.XPath;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.UsageArea
{
    [System.CodeDom.Compiler.GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
    public abstract class AREAServiceInspectionObservationBase : Component, IAREAServiceInspectionObservationBase
    {
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private AREAServiceInspectionObservationBaseData _aREAServiceInspectionObservationBaseData = new AREAServiceInspectionObservationBaseData();

        public AREAServiceInspectionObservationBase()
        {
            m_sTableName = @"AREASERVINSPOB";
            KeyColumns.Add( new DBRef( m_sTableName, @"OBSKEY" ) );
            ParentLinkages.Add( new DBParentLinkage( @"INSPKEY", @"INSPKEY", @"AREASERVICEINSP" ) );
            ParentLinkages.Add( new DBParentLinkage( @"OBKEY", @"OBKEY", @"AREASERVINSPTYPEOB" ) );
            ParentLinkages.Add( new DBParentLinkage( @"OBSEVKEY", @"OBSEVKEY", @"AREASERVINSPTYPEOBSEV" ) );
            SetDefaultValues();
        }

        public AREAServiceInspectionObservationBase( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
            m_sTableName = @"AREASERVINSPOB";
            KeyColumns.Add( new DBRef( m_sTableName, @"OBSKEY" ) );
            ParentLinkages.Add( new DBParentLinkage( @"INSPKEY", @"INSPKEY", @"AREASERVICEINSP" ) );
            ParentLinkages.Add( new DBParentLinkage( @"OBKEY", @"OBKEY", @"AREASERVINSPTYPEOB" ) );
            ParentLinkages.Add( new DBParentLinkage( @"OBSEVKEY", @"OBSEVKEY", @"AREASERVINSPTYPEOBSEV" ) );
            SetDefaultValues();
        }

        #region Properties

        public virtual string Comments
        {
            get
            {
                if ( CanAutoLoad( @"COMMENTS" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.COMMENTS;
            }
            set
            {
                if ( CanAutoLoad( @"COMMENTS" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.COMMENTS != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"COMMENTS" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"COMMENTS" );
                    _aREAServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"COMMENTS" );
                    _aREAServiceInspectionObservationBaseData.COMMENTS = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"COMMENTS", _aREAServiceInspectionObservationBaseData.COMMENTS );
            }
        }

        public virtual IAREAComponentType ComponentType
        {
            get
            {
                if ( CanAutoLoad( @"COMPONENTTYPE" ) ) LoadByKey();
                IComponent child = null;
                if ( _aREAServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault )
                {
                    _aREAServiceInspectionObservationBaseData.COMPONENTTYPE = @" ";
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"COMPONENTTYPE" );
                }
                Result result = GetChild( @"Welririx.AssetManagement.UsageArea.AREAComponentType", @"ComponentType", ref child, true );
                if ( result[0].Code == Core.ResultCode.CannotLoadChild )
                {
                    ((IComponentCode) child).Code = _aREAServiceInspectionObservationBaseData.COMPONENTTYPE;
                }
                else if ( child != null )
                {
                    _aREAServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode) child).Code;
                    InternalOnPropertyChanged( @"COMPONENTTYPE", _aREAServiceInspectionObservationBaseData.COMPONENTTYPE );
                }
                return (IAREAComponentType) child;
            }
            set
            {
                if ( CanAutoLoad( @"COMPONENTTYPE" ) ) LoadByKey();
                bool changed = false;
                if ( ( value == null && _aREAServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault ) ||
                     ( value != null && _aREAServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode) value).Code ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty( @"COMPONENTTYPE" );
                    changed = true;
                }
                if ( value == null || ((IComponentCode) value).Code == @"" )
                {
                    RemoveChild( @"Welririx.AssetManagement.UsageArea.AREAComponentType", @"ComponentType" );
                    _aREAServiceInspectionObservationBaseData.COMPONENTTYPE = @" ";
                }
                else
                {
                    SetChild( @"Welririx.AssetManagement.UsageArea.AREAComponentType", @"ComponentType", (IComponent) value );
                    _aREAServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode) value).Code;
                }
                _aREAServiceInspectionObservationBaseData.SetNotNull( @"COMPONENTTYPE" );
                if ( changed ) InternalOnPropertyChanged( @"COMPONENTTYPE", _aREAServiceInspectionObservationBaseData.COMPONENTTYPE );
            }
        }

        public virtual double DistanceTo
        {
            get
            {
                if ( CanAutoLoad( @"DISTTO" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.DISTTO;
            }
            set
            {
                if ( CanAutoLoad( @"DISTTO" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.DISTTO != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"DISTTO" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"DISTTO" );
                    _aREAServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"DISTTO" );
                    _aREAServiceInspectionObservationBaseData.DISTTO = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"DISTTO", _aREAServiceInspectionObservationBaseData.DISTTO );
            }
        }

        public virtual IAREAInspectionObsAttachmentCollection InspectionAttachments
        {
            get
            {
                IComponent child = null;
                Result result = GetChild( @"Welririx.AssetManagement.UsageArea.AREAInspectionObsAttachmentCollection", @"InspectionAttachments", out child );
                if ( result[0].Code == Core.ResultCode.CannotLoadChild )
                {
                    ((IAREAInspectionObsAttachmentCollectionBase) child).Observation = _aREAServiceInspectionObservationBaseData.OBSKEY;
                }
                return (IAREAInspectionObsAttachmentCollection) child;
            }
        }

        public virtual IAREAServiceInspection InspectionKey
        {
            get
            {
                if ( CanAutoLoad( @"INSPKEY" ) ) LoadByKey();
                IComponent child = null;
                if ( _aREAServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault )
                {
                    _aREAServiceInspectionObservationBaseData.INSPKEY = 1;
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"INSPKEY" );
                }
                Result result = GetChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspection", @"InspectionKey", ref child, true );
                if ( result[0].Code == Core.ResultCode.CannotLoadChild )
                {
                    ((IAREAServiceInspectionBase) child).InspectionNumber = _aREAServiceInspectionObservationBaseData.INSPKEY;
                }
                else if ( child != null )
                {
                    _aREAServiceInspectionObservationBaseData.INSPKEY = ((IAREAServiceInspectionBase) child).InspectionNumber;
                    InternalOnPropertyChanged( @"INSPKEY", _aREAServiceInspectionObservationBaseData.INSPKEY );
                }
                return (IAREAServiceInspection) child;
            }
            set
            {
                if ( CanAutoLoad( @"INSPKEY" ) ) LoadByKey();
                bool changed = false;
                if ( ( value == null && _aREAServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault ) ||
                     ( value != null && _aREAServiceInspectionObservationBaseData.INSPKEY != ((IAREAServiceInspectionBase) value).InspectionNumber ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty( @"INSPKEY" );
                    changed = true;
                }
                if ( value == null || ((IAREAServiceInspectionBase) value).InspectionNumber == 0 )
                {
                    RemoveChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspection", @"InspectionKey" );
                    _aREAServiceInspectionObservationBaseData.INSPKEY = 1;
                }
                else
                {
                    SetChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspection", @"InspectionKey", (IComponent) value );
                    _aREAServiceInspectionObservationBaseData.INSPKEY = ((IAREAServiceInspectionBase) value).InspectionNumber;
                }
                _aREAServiceInspectionObservationBaseData.SetNotNull( @"INSPKEY" );
                if ( changed ) InternalOnPropertyChanged( @"INSPKEY", _aREAServiceInspectionObservationBaseData.INSPKEY );
            }
        }

        public virtual bool IsResolved
        {
            get
            {
                if ( CanAutoLoad( @"RESFLAG" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.RESFLAG == @"Y";
            }
            set
            {
                if ( CanAutoLoad( @"RESFLAG" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.RESFLAG != ( value ? @"Y" : @"N" );
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"RESFLAG" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"RESFLAG" );
                    _aREAServiceInspectionObservationBaseData.RESFLAG = @"N";
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"RESFLAG" );
                    _aREAServiceInspectionObservationBaseData.RESFLAG = value ? @"Y" : @"N";
                }
                if ( changed ) InternalOnPropertyChanged( @"RESFLAG", _aREAServiceInspectionObservationBaseData.RESFLAG );
            }
        }

        public virtual string MeasuredFrom
        {
            get
            {
                if ( CanAutoLoad( @"MEASFROM" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.MEASFROM;
            }
            set
            {
                if ( CanAutoLoad( @"MEASFROM" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.MEASFROM != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"MEASFROM" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"MEASFROM" );
                    _aREAServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"MEASFROM" );
                    _aREAServiceInspectionObservationBaseData.MEASFROM = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"MEASFROM", _aREAServiceInspectionObservationBaseData.MEASFROM );
            }
        }

        public virtual double Measurement
        {
            get
            {
                if ( CanAutoLoad( @"MEAS" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.MEAS;
            }
            set
            {
                if ( CanAutoLoad( @"MEAS" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.MEAS != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"MEAS" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"MEAS" );
                    _aREAServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"MEAS" );
                    _aREAServiceInspectionObservationBaseData.MEAS = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"MEAS", _aREAServiceInspectionObservationBaseData.MEAS );
            }
        }

        public virtual IAREAServiceInspectionTypeObservation ObservationDefinition
        {
            get
            {
                if ( CanAutoLoad( @"OBKEY" ) ) LoadByKey();
                IComponent child = null;
                if ( _aREAServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault )
                {
                    _aREAServiceInspectionObservationBaseData.OBKEY = 1;
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBKEY" );
                }
                Result result = GetChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObservation", @"ObservationDefinition", ref child, true );
                if ( result[0].Code == Core.ResultCode.CannotLoadChild )
                {
                    ((IAREAServiceInspectionTypeObservationBase) child).ObservationDefinitionKey = _aREAServiceInspectionObservationBaseData.OBKEY;
                }
                else if ( child != null )
                {
                    _aREAServiceInspectionObservationBaseData.OBKEY = ((IAREAServiceInspectionTypeObservationBase) child).ObservationDefinitionKey;
                    InternalOnPropertyChanged( @"OBKEY", _aREAServiceInspectionObservationBaseData.OBKEY );
                }
                return (IAREAServiceInspectionTypeObservation) child;
            }
            set
            {
                if ( CanAutoLoad( @"OBKEY" ) ) LoadByKey();
                bool changed = false;
                if ( ( value == null && _aREAServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault ) ||
                     ( value != null && _aREAServiceInspectionObservationBaseData.OBKEY != ((IAREAServiceInspectionTypeObservationBase) value).ObservationDefinitionKey ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty( @"OBKEY" );
                    changed = true;
                }
                if ( value == null || ((IAREAServiceInspectionTypeObservationBase) value).ObservationDefinitionKey == 0 )
                {
                    RemoveChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObservation", @"ObservationDefinition" );
                    _aREAServiceInspectionObservationBaseData.OBKEY = 1;
                }
                else
                {
                    SetChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObservation", @"ObservationDefinition", (IComponent) value );
                    _aREAServiceInspectionObservationBaseData.OBKEY = ((IAREAServiceInspectionTypeObservationBase) value).ObservationDefinitionKey;
                }
                _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBKEY" );
                if ( changed ) InternalOnPropertyChanged( @"OBKEY", _aREAServiceInspectionObservationBaseData.OBKEY );
            }
        }

        public virtual int ObservationKey
        {
            get
            {
                return _aREAServiceInspectionObservationBaseData.OBSKEY;
            }
            set
            {
                bool changed = false;
                if ( _aREAServiceInspectionObservationBaseData.OBSKEY != value )
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty( @"OBSKEY" );
                    IsValid = false;
                    IsLoaded = false;
                    changed = true;
                }
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"OBSKEY" );
                    _aREAServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBSKEY" );
                    _aREAServiceInspectionObservationBaseData.OBSKEY = value;
                }
                if ( changed )
                {
                    NotifyParent();
                    InternalOnPropertyChanged( @"OBSKEY", _aREAServiceInspectionObservationBaseData.OBSKEY );
                }
            }
        }

        public virtual IAREAServiceInspectionTypeObSeverity ObservationSeverity
        {
            get
            {
                if ( CanAutoLoad( @"OBSEVKEY" ) ) LoadByKey();
                IComponent child = null;
                if ( _aREAServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault )
                {
                    _aREAServiceInspectionObservationBaseData.OBSEVKEY = 1;
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBSEVKEY" );
                }
                Result result = GetChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity", @"ObservationSeverity", ref child, true );
                if ( result[0].Code == Core.ResultCode.CannotLoadChild )
                {
                    ((IAREAServiceInspectionTypeObSeverityBase) child).ObservationSeverityKey = _aREAServiceInspectionObservationBaseData.OBSEVKEY;
                }
                else if ( child != null )
                {
                    _aREAServiceInspectionObservationBaseData.OBSEVKEY = ((IAREAServiceInspectionTypeObSeverityBase) child).ObservationSeverityKey;
                    InternalOnPropertyChanged( @"OBSEVKEY", _aREAServiceInspectionObservationBaseData.OBSEVKEY );
                }
                return (IAREAServiceInspectionTypeObSeverity) child;
            }
            set
            {
                if ( CanAutoLoad( @"OBSEVKEY" ) ) LoadByKey();
                bool changed = false;
                if ( ( value == null && _aREAServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault ) ||
                     ( value != null && _aREAServiceInspectionObservationBaseData.OBSEVKEY != ((IAREAServiceInspectionTypeObSeverityBase) value).ObservationSeverityKey ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty( @"OBSEVKEY" );
                    changed = true;
                }
                if ( value == null || ((IAREAServiceInspectionTypeObSeverityBase) value).ObservationSeverityKey == 0 )
                {
                    RemoveChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity", @"ObservationSeverity" );
                    _aREAServiceInspectionObservationBaseData.OBSEVKEY = 1;
                }
                else
                {
                    SetChild( @"Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity", @"ObservationSeverity", (IComponent) value );
                    _aREAServiceInspectionObservationBaseData.OBSEVKEY = ((IAREAServiceInspectionTypeObSeverityBase) value).ObservationSeverityKey;
                }
                _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBSEVKEY" );
                if ( changed ) InternalOnPropertyChanged( @"OBSEVKEY", _aREAServiceInspectionObservationBaseData.OBSEVKEY );
            }
        }

        public virtual double Offset
        {
            get
            {
                if ( CanAutoLoad( @"OBOFFSET" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.OBOFFSET;
            }
            set
            {
                if ( CanAutoLoad( @"OBOFFSET" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.OBOFFSET != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"OBOFFSET" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"OBOFFSET" );
                    _aREAServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBOFFSET" );
                    _aREAServiceInspectionObservationBaseData.OBOFFSET = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"OBOFFSET", _aREAServiceInspectionObservationBaseData.OBOFFSET );
            }
        }

        public virtual string OffsetUOM
        {
            get
            {
                if ( CanAutoLoad( @"OBOFFSETUOM" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.OBOFFSETUOM;
            }
            set
            {
                if ( CanAutoLoad( @"OBOFFSETUOM" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.OBOFFSETUOM != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"OBOFFSETUOM" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"OBOFFSETUOM" );
                    _aREAServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBOFFSETUOM" );
                    _aREAServiceInspectionObservationBaseData.OBOFFSETUOM = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"OBOFFSETUOM", _aREAServiceInspectionObservationBaseData.OBOFFSETUOM );
            }
        }

        public virtual double Rating
        {
            get
            {
                if ( CanAutoLoad( @"OBRATING" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.OBRATING;
            }
            set
            {
                if ( CanAutoLoad( @"OBRATING" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.OBRATING != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"OBRATING" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"OBRATING" );
                    _aREAServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBRATING" );
                    _aREAServiceInspectionObservationBaseData.OBRATING = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"OBRATING", _aREAServiceInspectionObservationBaseData.OBRATING );
            }
        }

        public virtual double RelativeDistanceFrom
        {
            get
            {
                if ( CanAutoLoad( @"RELDISTFR" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.RELDISTFR;
            }
            set
            {
                if ( CanAutoLoad( @"RELDISTFR" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.RELDISTFR != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"RELDISTFR" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"RELDISTFR" );
                    _aREAServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"RELDISTFR" );
                    _aREAServiceInspectionObservationBaseData.RELDISTFR = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"RELDISTFR", _aREAServiceInspectionObservationBaseData.RELDISTFR );
            }
        }

        public virtual double RelativeDistanceTo
        {
            get
            {
                if ( CanAutoLoad( @"RELDISTTO" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.RELDISTTO;
            }
            set
            {
                if ( CanAutoLoad( @"RELDISTTO" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.RELDISTTO != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"RELDISTTO" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"RELDISTTO" );
                    _aREAServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"RELDISTTO" );
                    _aREAServiceInspectionObservationBaseData.RELDISTTO = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"RELDISTTO", _aREAServiceInspectionObservationBaseData.RELDISTTO );
            }
        }

        public virtual DateTime ResolvedDate
        {
            get
            {
                if ( CanAutoLoad( @"RESDATE" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.RESDATE;
            }
            set
            {
                if ( CanAutoLoad( @"RESDATE" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.RESDATE != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"RESDATE" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"RESDATE" );
                    _aREAServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"RESDATE" );
                    _aREAServiceInspectionObservationBaseData.RESDATE = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"RESDATE", _aREAServiceInspectionObservationBaseData.RESDATE );
            }
        }

        public virtual IAREAInspectionSampleUnit SampleUnit
        {
            get
            {
                if ( CanAutoLoad( @"SAMPLEUNIT" ) ) LoadByKey();
                IComponent child = null;
                if ( _aREAServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault )
                {
                    _aREAServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"SAMPLEUNIT" );
                }
                Result result = GetChild( @"Welririx.AssetManagement.UsageArea.AREAInspectionSampleUnit", @"SampleUnit", ref child, true );
                if ( result[0].Code == Core.ResultCode.CannotLoadChild )
                {
                    ((IAREAInspectionSampleUnitBase) child).InspectionSampleUnitKey = _aREAServiceInspectionObservationBaseData.SAMPLEUNIT;
                }
                else if ( child != null )
                {
                    _aREAServiceInspectionObservationBaseData.SAMPLEUNIT = ((IAREAInspectionSampleUnitBase) child).InspectionSampleUnitKey;
                    InternalOnPropertyChanged( @"SAMPLEUNIT", _aREAServiceInspectionObservationBaseData.SAMPLEUNIT );
                }
                return (IAREAInspectionSampleUnit) child;
            }
            set
            {
                if ( CanAutoLoad( @"SAMPLEUNIT" ) ) LoadByKey();
                bool changed = false;
                if ( ( value == null && _aREAServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault ) ||
                     ( value != null && _aREAServiceInspectionObservationBaseData.SAMPLEUNIT != ((IAREAInspectionSampleUnitBase) value).InspectionSampleUnitKey ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty( @"SAMPLEUNIT" );
                    changed = true;
                }
                if ( value == null || ((IAREAInspectionSampleUnitBase) value).InspectionSampleUnitKey == 0 )
                {
                    RemoveChild( @"Welririx.AssetManagement.UsageArea.AREAInspectionSampleUnit", @"SampleUnit" );
                    _aREAServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                }
                else
                {
                    SetChild( @"Welririx.AssetManagement.UsageArea.AREAInspectionSampleUnit", @"SampleUnit", (IComponent) value );
                    _aREAServiceInspectionObservationBaseData.SAMPLEUNIT = ((IAREAInspectionSampleUnitBase) value).InspectionSampleUnitKey;
                }
                _aREAServiceInspectionObservationBaseData.SetNotNull( @"SAMPLEUNIT" );
                if ( changed ) InternalOnPropertyChanged( @"SAMPLEUNIT", _aREAServiceInspectionObservationBaseData.SAMPLEUNIT );
            }
        }

        public virtual double StartDistance
        {
            get
            {
                if ( CanAutoLoad( @"DISTFROM" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.DISTFROM;
            }
            set
            {
                if ( CanAutoLoad( @"DISTFROM" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.DISTFROM != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"DISTFROM" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"DISTFROM" );
                    _aREAServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"DISTFROM" );
                    _aREAServiceInspectionObservationBaseData.DISTFROM = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"DISTFROM", _aREAServiceInspectionObservationBaseData.DISTFROM );
            }
        }

        public virtual double Width
        {
            get
            {
                if ( CanAutoLoad( @"OBWID" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.OBWID;
            }
            set
            {
                if ( CanAutoLoad( @"OBWID" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.OBWID != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"OBWID" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"OBWID" );
                    _aREAServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBWID" );
                    _aREAServiceInspectionObservationBaseData.OBWID = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"OBWID", _aREAServiceInspectionObservationBaseData.OBWID );
            }
        }

        public virtual string WidthUOM
        {
            get
            {
                if ( CanAutoLoad( @"OBWIDUOM" ) ) LoadByKey();
                return _aREAServiceInspectionObservationBaseData.OBWIDUOM;
            }
            set
            {
                if ( CanAutoLoad( @"OBWIDUOM" ) ) LoadByKey();
                bool changed = _aREAServiceInspectionObservationBaseData.OBWIDUOM != value;
                if ( changed ) _aREAServiceInspectionObservationBaseData.SetDirty( @"OBWIDUOM" );
                if ( IsEmptyValue( value ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetNull( @"OBWIDUOM" );
                    _aREAServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
                }
                else
                {
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"OBWIDUOM" );
                    _aREAServiceInspectionObservationBaseData.OBWIDUOM = value;
                }
                if ( changed ) InternalOnPropertyChanged( @"OBWIDUOM", _aREAServiceInspectionObservationBaseData.OBWIDUOM );
            }
        }

        public virtual IWorkOrder WorkOrder
        {
            get
            {
                if ( CanAutoLoad( @"HISTKEY" ) ) LoadByKey();
                IComponent child = null;
                if ( _aREAServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault )
                {
                    _aREAServiceInspectionObservationBaseData.HISTKEY = 1;
                    _aREAServiceInspectionObservationBaseData.SetNotNull( @"HISTKEY" );
                }
                Result result = GetChild( @"Welririx.WorkManagement.WorkOrder", @"WorkOrder", ref child, true );
                if ( result[0].Code == Core.ResultCode.CannotLoadChild )
                {
                    ((IWorkOrderBase) child).WorkOrderNumber = _aREAServiceInspectionObservationBaseData.HISTKEY;
                }
                else if ( child != null )
                {
                    _aREAServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase) child).WorkOrderNumber;
                    InternalOnPropertyChanged( @"HISTKEY", _aREAServiceInspectionObservationBaseData.HISTKEY );
                }
                return (IWorkOrder) child;
            }
            set
            {
                if ( CanAutoLoad( @"HISTKEY" ) ) LoadByKey();
                bool changed = false;
                if ( ( value == null && _aREAServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault ) ||
                     ( value != null && _aREAServiceInspectionObservationBaseData.HISTKEY != ((IWorkOrderBase) value).WorkOrderNumber ) )
                {
                    _aREAServiceInspectionObservationBaseData.SetDirty( @"HISTKEY" );
                    changed = true;
                }
                if ( value == null || ((IWorkOrderBase) value).WorkOrderNumber == 0 )
                {
                    RemoveChild( @"Welririx.WorkManagement.WorkOrder", @"WorkOrder" );
                    _aREAServiceInspectionObservationBaseData.HISTKEY = 1;
                }
                else
                {
                    SetChild( @"Welririx.WorkManagement.WorkOrder", @"WorkOrder", (IComponent) value );
                    _aREAServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase) value).WorkOrderNumber;
                }
                _aREAServiceInspectionObservationBaseData.SetNotNull( @"HISTKEY" );
                if ( changed ) InternalOnPropertyChanged( @"HISTKEY", _aREAServiceInspectionObservationBaseData.HISTKEY );
            }
        }

        public override string SystemLicense
        {
            get { return @"Asset Facilities Management|Asset Usage Area"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _aREAServiceInspectionObservationBaseData; }
        }

        #endregion

        #region Shared Members

        #region GetSchemaTable

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();

                        oTable.Name = @"AREASERVINSPOB";
                        oTable.Owner = @"AssetManagement_UsageArea";
                        oTable.CommonID = @"AREAServiceInspectionObservation";
                        oTable.ProductFamily = @"AssetManagement.UsageArea";
                        oTable.HasNullRec = true;
                        oTable.Moniker = @"Welririx.AssetManagement.UsageArea.AREAServiceInspectionObservation";
                        oTable.TableType = (TableType.Transaction | TableType.Key | TableType.Variable);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnADDBY = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnADDBY.Name = @"ADDBY";
                        sAREAServiceInspectionObservationSchemaColumnADDBY.CommonID = @"AddedBy";
                        sAREAServiceInspectionObservationSchemaColumnADDBY.DataType = @"V";
                        sAREAServiceInspectionObservationSchemaColumnADDBY.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnADDBY.Length = 30;
                        sAREAServiceInspectionObservationSchemaColumnADDBY.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnADDBY.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnADDBY.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnADDBY.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"ADDBY", sAREAServiceInspectionObservationSchemaColumnADDBY);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnADDDTTM = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.Name = @"ADDDTTM";
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.CommonID = @"AddedDateTime";
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.DataType = @"T";
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.DefaultValue = @"GETDATE()";
                        sAREAServiceInspectionObservationSchemaColumnADDDTTM.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"ADDDTTM", sAREAServiceInspectionObservationSchemaColumnADDDTTM);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnCOMMENTS = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.Name = @"COMMENTS";
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.CommonID = @"Comments";
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.DataType = @"L";
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"COMMENTS", sAREAServiceInspectionObservationSchemaColumnCOMMENTS);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.Name = @"COMMENTS_SEARCH";
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.CommonID = @"";
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.DataType = @"V";
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.Length = 2000;
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"COMMENTS_SEARCH", sAREAServiceInspectionObservationSchemaColumnCOMMENTS_SEARCH);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.Name = @"COMPONENTTYPE";
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.CommonID = @"ComponentType";
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.DataType = @"V";
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.Length = 10;
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.DefaultValue = @" ";
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.HasCheckConstraint = false;
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.FKey = @"AssetManagement.UsageArea.AREACOMPTYPE";
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.FKeyAsCommonID = @"AssetManagement.UsageArea.AREAComponentType";
                        sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE.FKeyColName = @"CODE";
                        
                        oTable.Columns.Add(@"COMPONENTTYPE", sAREAServiceInspectionObservationSchemaColumnCOMPONENTTYPE);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnDISTTO = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.Name = @"DISTTO";
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.CommonID = @"DistanceTo";
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.DataType = @"F";
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnDISTTO.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"DISTTO", sAREAServiceInspectionObservationSchemaColumnDISTTO);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnINSPKEY = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.Name = @"INSPKEY";
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.CommonID = @"InspectionKey";
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.DataType = @"I";
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.DefaultValue = @"1";
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.HasCheckConstraint = false;
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.FKey = @"AssetManagement.UsageArea.AREASERVICEINSP";
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.FKeyAsCommonID = @"AssetManagement.UsageArea.AREAServiceInspection";
                        sAREAServiceInspectionObservationSchemaColumnINSPKEY.FKeyColName = @"INSPKEY";
                        
                        oTable.Columns.Add(@"INSPKEY", sAREAServiceInspectionObservationSchemaColumnINSPKEY);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnRESFLAG = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.Name = @"RESFLAG";
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.CommonID = @"IsResolved";
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.DataType = @"V";
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.Length = 1;
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.DefaultValue = @"N";
                        sAREAServiceInspectionObservationSchemaColumnRESFLAG.HasCheckConstraint = true;
                        
                        oTable.Columns.Add(@"RESFLAG", sAREAServiceInspectionObservationSchemaColumnRESFLAG);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnMODBY = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnMODBY.Name = @"MODBY";
                        sAREAServiceInspectionObservationSchemaColumnMODBY.CommonID = @"LastModifiedBy";
                        sAREAServiceInspectionObservationSchemaColumnMODBY.DataType = @"V";
                        sAREAServiceInspectionObservationSchemaColumnMODBY.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnMODBY.Length = 30;
                        sAREAServiceInspectionObservationSchemaColumnMODBY.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnMODBY.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnMODBY.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnMODBY.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"MODBY", sAREAServiceInspectionObservationSchemaColumnMODBY);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnMODDTTM = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.Name = @"MODDTTM";
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.CommonID = @"LastModifiedDateTime";
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.DataType = @"T";
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnMODDTTM.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"MODDTTM", sAREAServiceInspectionObservationSchemaColumnMODDTTM);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnMEASFROM = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.Name = @"MEASFROM";
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.CommonID = @"MeasuredFrom";
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.DataType = @"V";
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.Length = 1;
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnMEASFROM.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"MEASFROM", sAREAServiceInspectionObservationSchemaColumnMEASFROM);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnMEAS = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnMEAS.Name = @"MEAS";
                        sAREAServiceInspectionObservationSchemaColumnMEAS.CommonID = @"Measurement";
                        sAREAServiceInspectionObservationSchemaColumnMEAS.DataType = @"F";
                        sAREAServiceInspectionObservationSchemaColumnMEAS.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnMEAS.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnMEAS.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnMEAS.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnMEAS.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnMEAS.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"MEAS", sAREAServiceInspectionObservationSchemaColumnMEAS);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnOBKEY = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.Name = @"OBKEY";
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.CommonID = @"ObservationDefinition";
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.DataType = @"I";
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.DefaultValue = @"1";
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.HasCheckConstraint = false;
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.FKey = @"AssetManagement.UsageArea.AREASERVINSPTYPEOB";
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.FKeyAsCommonID = @"AssetManagement.UsageArea.AREAServiceInspectionTypeObservation";
                        sAREAServiceInspectionObservationSchemaColumnOBKEY.FKeyColName = @"OBKEY";
                        
                        oTable.Columns.Add(@"OBKEY", sAREAServiceInspectionObservationSchemaColumnOBKEY);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnOBSKEY = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.Name = @"OBSKEY";
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.CommonID = @"ObservationKey";
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.DataType = @"I";
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.HasCheckConstraint = false;
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.Key = @"PRIMARY";
                        sAREAServiceInspectionObservationSchemaColumnOBSKEY.RefTable = @"ZEQ_AREASERVINSPOB";
                        
                        oTable.PrimaryKeyColl.Add(@"OBSKEY");
                        oTable.Columns.Add(@"OBSKEY", sAREAServiceInspectionObservationSchemaColumnOBSKEY);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnOBSEVKEY = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.Name = @"OBSEVKEY";
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.CommonID = @"ObservationSeverity";
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.DataType = @"I";
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.DefaultValue = @"1";
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.HasCheckConstraint = false;
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.FKey = @"AssetManagement.UsageArea.AREASERVINSPTYPEOBSEV";
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.FKeyAsCommonID = @"AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity";
                        sAREAServiceInspectionObservationSchemaColumnOBSEVKEY.FKeyColName = @"OBSEVKEY";
                        
                        oTable.Columns.Add(@"OBSEVKEY", sAREAServiceInspectionObservationSchemaColumnOBSEVKEY);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnOBOFFSET = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.Name = @"OBOFFSET";
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.CommonID = @"Offset";
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.DataType = @"F";
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSET.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"OBOFFSET", sAREAServiceInspectionObservationSchemaColumnOBOFFSET);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.Name = @"OBOFFSETUOM";
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.CommonID = @"OffsetUOM";
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.DataType = @"V";
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.Length = 10;
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"OBOFFSETUOM", sAREAServiceInspectionObservationSchemaColumnOBOFFSETUOM);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnOBRATING = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.Name = @"OBRATING";
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.CommonID = @"Rating";
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.DataType = @"F";
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnOBRATING.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"OBRATING", sAREAServiceInspectionObservationSchemaColumnOBRATING);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnRELDISTFR = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.Name = @"RELDISTFR";
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.CommonID = @"RelativeDistanceFrom";
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.DataType = @"F";
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnRELDISTFR.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"RELDISTFR", sAREAServiceInspectionObservationSchemaColumnRELDISTFR);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnRELDISTTO = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.Name = @"RELDISTTO";
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.CommonID = @"RelativeDistanceTo";
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.DataType = @"F";
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnRELDISTTO.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"RELDISTTO", sAREAServiceInspectionObservationSchemaColumnRELDISTTO);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnRESDATE = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.Name = @"RESDATE";
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.CommonID = @"ResolvedDate";
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.DataType = @"T";
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnRESDATE.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"RESDATE", sAREAServiceInspectionObservationSchemaColumnRESDATE);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.Name = @"SAMPLEUNIT";
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.CommonID = @"SampleUnit";
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.DataType = @"I";
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.DefaultValue = @"1";
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.HasCheckConstraint = false;
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.FKey = @"AssetManagement.UsageArea.AREASAMPLEUNIT";
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.FKeyAsCommonID = @"AssetManagement.UsageArea.AREAInspectionSampleUnit";
                        sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT.FKeyColName = @"CONDSAMPLEUNITKEY";
                        
                        oTable.Columns.Add(@"SAMPLEUNIT", sAREAServiceInspectionObservationSchemaColumnSAMPLEUNIT);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnDISTFROM = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.Name = @"DISTFROM";
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.CommonID = @"StartDistance";
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.DataType = @"F";
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnDISTFROM.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"DISTFROM", sAREAServiceInspectionObservationSchemaColumnDISTFROM);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnOBWID = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnOBWID.Name = @"OBWID";
                        sAREAServiceInspectionObservationSchemaColumnOBWID.CommonID = @"Width";
                        sAREAServiceInspectionObservationSchemaColumnOBWID.DataType = @"F";
                        sAREAServiceInspectionObservationSchemaColumnOBWID.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnOBWID.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBWID.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBWID.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBWID.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnOBWID.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"OBWID", sAREAServiceInspectionObservationSchemaColumnOBWID);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnOBWIDUOM = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.Name = @"OBWIDUOM";
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.CommonID = @"WidthUOM";
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.DataType = @"V";
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.Length = 10;
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.DefaultValue = @"";
                        sAREAServiceInspectionObservationSchemaColumnOBWIDUOM.HasCheckConstraint = false;
                        
                        oTable.Columns.Add(@"OBWIDUOM", sAREAServiceInspectionObservationSchemaColumnOBWIDUOM);

                        SchemaColumn sAREAServiceInspectionObservationSchemaColumnHISTKEY = new SchemaColumn();
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.Name = @"HISTKEY";
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.CommonID = @"WorkOrder";
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.DataType = @"I";
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.ParentObject = oTable;
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.Length = 0;
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.UseSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.ShowSearchOrder = 0;
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.DefaultValue = @"1";
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.HasCheckConstraint = false;
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.FKey = @"WorkManagement.HISTORY";
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.FKeyAsCommonID = @"WorkManagement.WorkOrder";
                        sAREAServiceInspectionObservationSchemaColumnHISTKEY.FKeyColName = @"HISTKEY";
                        
                        oTable.Columns.Add(@"HISTKEY", sAREAServiceInspectionObservationSchemaColumnHISTKEY);

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;

            return result;
        }
        #endregion
        #region GetFKRelationships

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            if (!oFKRelationships.ContainsKey(@"FK_AREASERVINSPOB_COMPTYPE1"))
            {
                CRelation sFK_AREASERVINSPOB_COMPTYPE = new CRelation();
                sFK_AREASERVINSPOB_COMPTYPE.Name = @"FK_AREASERVINSPOB_COMPTYPE";
                sFK_AREASERVINSPOB_COMPTYPE.FromProdFamAndTable = @"AssetManagement.UsageArea.AREASERVINSPOB";
                sFK_AREASERVINSPOB_COMPTYPE.FromKey = @"COMPONENTTYPE";
                sFK_AREASERVINSPOB_COMPTYPE.ToProdFamAndTable = @"AssetManagement.UsageArea.AREACOMPTYPE";
                sFK_AREASERVINSPOB_COMPTYPE.ToKey = @"CODE";
                sFK_AREASERVINSPOB_COMPTYPE.CommonID = @"ServiceInspectionObservationType";
                
                oFKRelationships.Add(@"FK_AREASERVINSPOB_COMPTYPE1", sFK_AREASERVINSPOB_COMPTYPE);

            }
            if (!oFKRelationships.ContainsKey(@"FK_AREASERVINSPOB_INSPKEY1"))
            {
                CRelation sFK_AREASERVINSPOB_INSPKEY = new CRelation();
                sFK_AREASERVINSPOB_INSPKEY.Name = @"FK_AREASERVINSPOB_INSPKEY";
                sFK_AREASERVINSPOB_INSPKEY.FromProdFamAndTable = @"AssetManagement.UsageArea.AREASERVINSPOB";
                sFK_AREASERVINSPOB_INSPKEY.FromKey = @"INSPKEY";
                sFK_AREASERVINSPOB_INSPKEY.ToProdFamAndTable = @"AssetManagement.UsageArea.AREASERVICEINSP";
                sFK_AREASERVINSPOB_INSPKEY.ToKey = @"INSPKEY";
                sFK_AREASERVINSPOB_INSPKEY.CommonID = @"Observations";
                
                oFKRelationships.Add(@"FK_AREASERVINSPOB_INSPKEY1", sFK_AREASERVINSPOB_INSPKEY);

            }
            if (!oFKRelationships.ContainsKey(@"FK_AREASERVINSPOB_OBKEY1"))
            {
                CRelation sFK_AREASERVINSPOB_OBKEY = new CRelation();
                sFK_AREASERVINSPOB_OBKEY.Name = @"FK_AREASERVINSPOB_OBKEY";
                sFK_AREASERVINSPOB_OBKEY.FromProdFamAndTable = @"AssetManagement.UsageArea.AREASERVINSPOB";
                sFK_AREASERVINSPOB_OBKEY.FromKey = @"OBKEY";
                sFK_AREASERVINSPOB_OBKEY.ToProdFamAndTable = @"AssetManagement.UsageArea.AREASERVINSPTYPEOB";
                sFK_AREASERVINSPOB_OBKEY.ToKey = @"OBKEY";
                sFK_AREASERVINSPOB_OBKEY.CommonID = @"ServiceInspectionObservations";
                
                oFKRelationships.Add(@"FK_AREASERVINSPOB_OBKEY1", sFK_AREASERVINSPOB_OBKEY);

            }
            if (!oFKRelationships.ContainsKey(@"FK_AREASERVINSPOB_OBSEVER1"))
            {
                CRelation sFK_AREASERVINSPOB_OBSEVER = new CRelation();
                sFK_AREASERVINSPOB_OBSEVER.Name = @"FK_AREASERVINSPOB_OBSEVER";
                sFK_AREASERVINSPOB_OBSEVER.FromProdFamAndTable = @"AssetManagement.UsageArea.AREASERVINSPOB";
                sFK_AREASERVINSPOB_OBSEVER.FromKey = @"OBSEVKEY";
                sFK_AREASERVINSPOB_OBSEVER.ToProdFamAndTable = @"AssetManagement.UsageArea.AREASERVINSPTYPEOBSEV";
                sFK_AREASERVINSPOB_OBSEVER.ToKey = @"OBSEVKEY";
                sFK_AREASERVINSPOB_OBSEVER.CommonID = @"ServiceInspectionObservationSeverity";
                
                oFKRelationships.Add(@"FK_AREASERVINSPOB_OBSEVER1", sFK_AREASERVINSPOB_OBSEVER);

            }
            if (!oFKRelationships.ContainsKey(@"FK_AREASERVINSPOB_SAMPLEUNIT1"))
            {
                CRelation sFK_AREASERVINSPOB_SAMPLEUNIT = new CRelation();
                sFK_AREASERVINSPOB_SAMPLEUNIT.Name = @"FK_AREASERVINSPOB_SAMPLEUNIT";
                sFK_AREASERVINSPOB_SAMPLEUNIT.FromProdFamAndTable = @"AssetManagement.UsageArea.AREASERVINSPOB";
                sFK_AREASERVINSPOB_SAMPLEUNIT.FromKey = @"SAMPLEUNIT";
                sFK_AREASERVINSPOB_SAMPLEUNIT.ToProdFamAndTable = @"AssetManagement.UsageArea.AREASAMPLEUNIT";
                sFK_AREASERVINSPOB_SAMPLEUNIT.ToKey = @"CONDSAMPLEUNITKEY";
                sFK_AREASERVINSPOB_SAMPLEUNIT.CommonID = @"SEGServiceInspectionObservations";
                
                oFKRelationships.Add(@"FK_AREASERVINSPOB_SAMPLEUNIT1", sFK_AREASERVINSPOB_SAMPLEUNIT);

            }
            if (!oFKRelationships.ContainsKey(@"FK_AREASERVINSPOB_HISTKEY1"))
            {
                CRelation sFK_AREASERVINSPOB_HISTKEY = new CRelation();
                sFK_AREASERVINSPOB_HISTKEY.Name = @"FK_AREASERVINSPOB_HISTKEY";
                sFK_AREASERVINSPOB_HISTKEY.FromProdFamAndTable = @"AssetManagement.UsageArea.AREASERVINSPOB";
                sFK_AREASERVINSPOB_HISTKEY.FromKey = @"HISTKEY";
                sFK_AREASERVINSPOB_HISTKEY.ToProdFamAndTable = @"WorkManagement.HISTORY";
                sFK_AREASERVINSPOB_HISTKEY.ToKey = @"HISTKEY";
                sFK_AREASERVINSPOB_HISTKEY.CommonID = @"WorkOrders";
                
                oFKRelationships.Add(@"FK_AREASERVINSPOB_HISTKEY1", sFK_AREASERVINSPOB_HISTKEY);

            }
            return result;
        }
        #endregion

        /// <summary>
        /// Gets the name of the table in the corresponding ChildCollection of this class specified by its
        /// foreign key common id
        /// </summary>
        /// <param name="sFKCommonID">Foreign Key Common ID</param>
        /// <returns>Table name of the ChildCollection if specified correctly; otherwise null</returns>
        public static string GetTableNameOfChildCollection( string sFKCommonID )
        {
            if ( sFKCommonID.CompareTo( @"InspectionAttachments" ) == 0 ) return @"AssetManagement.UsageArea.AREAInspectionObsAttachment";
            return null;
        }

        #endregion

        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable( out oTable );
            if ( result.IsSuccess ) result = AppendParentClassColumnsToSchema( ref oTable );
            return result;
        }

        protected override Result CheckAllRequired()
        {
            Result result = base.CheckAllRequired();
            if ( IsNull( @"OBSKEY" ) && ComponentStatus != ComponentProcessStatus.Adding )
            {
                result = result.Add( new Result( 8869007, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorRequired", new string[] { @"ObservationKey", @"AREAServiceInspectionObservation" } ) ) );
            }
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = base.CheckChildrenInDatabase();
            Result childResult = Result.Success;

            if ( ComponentType != null )
            {
                childResult = ((IComponent) ComponentType).CheckInDatabase();
                if ( !childResult.IsSuccess )
                {
                    result = result.Add( new Result( 8869000, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorInvalidRecord", new string[] { @"ComponentType" } ) ) );
                    result = result.Add( childResult );
                }
                else if ( IsDirty( @"COMPONENTTYPE" ) && !((IComponent) ComponentType).IsEffective && ((IReadOnlyComponent) ComponentType).IsLoaded )
                {
                    result = result.Add( new Result( 2029, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorNotEffective", new string[] { @"ComponentType" } ) ) );
                }
                else
                {
                    ComponentType = ComponentType;
                }
            }
            if ( InspectionKey != null )
            {
                childResult = ((IComponent) InspectionKey).CheckInDatabase();
                if ( !childResult.IsSuccess )
                {
                    result = result.Add( new Result( 8869003, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorInvalidRecord", new string[] { @"InspectionKey" } ) ) );
                    result = result.Add( childResult );
                }
                else if ( IsDirty( @"INSPKEY" ) && !((IComponent) InspectionKey).IsEffective && ((IReadOnlyComponent) InspectionKey).IsLoaded )
                {
                    result = result.Add( new Result( 2029, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorNotEffective", new string[] { @"InspectionKey" } ) ) );
                }
                else
                {
                    InspectionKey = InspectionKey;
                }
            }
            if ( ObservationDefinition != null )
            {
                childResult = ((IComponent) ObservationDefinition).CheckInDatabase();
                if ( !childResult.IsSuccess )
                {
                    result = result.Add( new Result( 8869005, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorInvalidRecord", new string[] { @"ObservationDefinition" } ) ) );
                    result = result.Add( childResult );
                }
                else if ( IsDirty( @"OBKEY" ) && !((IComponent) ObservationDefinition).IsEffective && ((IReadOnlyComponent) ObservationDefinition).IsLoaded )
                {
                    result = result.Add( new Result( 2029, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorNotEffective", new string[] { @"ObservationDefinition" } ) ) );
                }
                else
                {
                    ObservationDefinition = ObservationDefinition;
                }
            }
            if ( ObservationSeverity != null )
            {
                childResult = ((IComponent) ObservationSeverity).CheckInDatabase();
                if ( !childResult.IsSuccess )
                {
                    result = result.Add( new Result( 8869006, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorInvalidRecord", new string[] { @"ObservationSeverity" } ) ) );
                    result = result.Add( childResult );
                }
                else if ( IsDirty( @"OBSEVKEY" ) && !((IComponent) ObservationSeverity).IsEffective && ((IReadOnlyComponent) ObservationSeverity).IsLoaded )
                {
                    result = result.Add( new Result( 2029, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorNotEffective", new string[] { @"ObservationSeverity" } ) ) );
                }
                else
                {
                    ObservationSeverity = ObservationSeverity;
                }
            }
            if ( SampleUnit != null )
            {
                childResult = ((IComponent) SampleUnit).CheckInDatabase();
                if ( !childResult.IsSuccess )
                {
                    result = result.Add( new Result( 8869008, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorInvalidRecord", new string[] { @"SampleUnit" } ) ) );
                    result = result.Add( childResult );
                }
                else if ( IsDirty( @"SAMPLEUNIT" ) && !((IComponent) SampleUnit).IsEffective && ((IReadOnlyComponent) SampleUnit).IsLoaded )
                {
                    result = result.Add( new Result( 2029, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorNotEffective", new string[] { @"SampleUnit" } ) ) );
                }
                else
                {
                    SampleUnit = SampleUnit;
                }
            }
            if ( WorkOrder != null )
            {
                childResult = ((IComponent) WorkOrder).CheckInDatabase();
                if ( !childResult.IsSuccess )
                {
                    result = result.Add( new Result( 8869001, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorInvalidRecord", new string[] { @"WorkOrder" } ) ) );
                    result = result.Add( childResult );
                }
                else if ( IsDirty( @"HISTKEY" ) && !((IComponent) WorkOrder).IsEffective && ((IReadOnlyComponent) WorkOrder).IsLoaded )
                {
                    result = result.Add( new Result( 2029, ResultSeverity.Critical, LoadLocalString( @"Component_ErrorNotEffective", new string[] { @"WorkOrder" } ) ) );
                }
                else
                {
                    WorkOrder = WorkOrder;
                }
            }
            return result;
        }

        public override object GetDataValue( string name )
        {
			object result = null;
            switch( name.ToUpper() )
            {
				case @"ADDBY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.ADDBY;
                    break;
				case @"ADDDTTM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.ADDDTTM;
                    break;
				case @"COMMENTS":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.COMMENTS;
                    break;
				case @"COMMENTS_SEARCH":
                    result = _aREAServiceInspectionObservationBaseData.COMMENTS_SEARCH;
                    break;
				case @"COMPONENTTYPE":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.COMPONENTTYPE;
                    break;
				case @"DISTFROM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.DISTFROM;
                    break;
				case @"DISTTO":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.DISTTO;
                    break;
				case @"HISTKEY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.HISTKEY;
                    break;
				case @"INSPKEY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.INSPKEY;
                    break;
				case @"MEAS":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.MEAS;
                    break;
				case @"MEASFROM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.MEASFROM;
                    break;
				case @"MODBY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.MODBY;
                    break;
				case @"MODDTTM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.MODDTTM;
                    break;
				case @"OBKEY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.OBKEY;
                    break;
				case @"OBOFFSET":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.OBOFFSET;
                    break;
				case @"OBOFFSETUOM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.OBOFFSETUOM;
                    break;
				case @"OBRATING":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.OBRATING;
                    break;
				case @"OBSEVKEY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.OBSEVKEY;
                    break;
				case @"OBSKEY":
                    result = _aREAServiceInspectionObservationBaseData.OBSKEY;
                    break;
				case @"OBWID":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.OBWID;
                    break;
				case @"OBWIDUOM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.OBWIDUOM;
                    break;
				case @"RELDISTFR":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.RELDISTFR;
                    break;
				case @"RELDISTTO":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.RELDISTTO;
                    break;
				case @"RESDATE":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.RESDATE;
                    break;
				case @"RESFLAG":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.RESFLAG;
                    break;
				case @"SAMPLEUNIT":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    result = _aREAServiceInspectionObservationBaseData.SAMPLEUNIT;
                    break;
                default:
					result = base.GetDataValue( name );
                    break;
            }
			
            return result;
        }

        public override Result SetDataValue( string name, object value )
        {
            Result result = Result.Success;
            switch( name.ToUpper() )
            {
				case @"ADDBY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.ADDBY)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"ADDBY");
							_aREAServiceInspectionObservationBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged(@"ADDBY", _aREAServiceInspectionObservationBaseData.ADDBY);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"ADDBY");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"ADDBY");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"ADDDTTM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is DateTime )
                    {
						if ((DateTime) value != _aREAServiceInspectionObservationBaseData.ADDDTTM)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"ADDDTTM");
							_aREAServiceInspectionObservationBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged(@"ADDDTTM", _aREAServiceInspectionObservationBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"ADDDTTM");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"ADDDTTM");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.DateTime",Convert.ToString(value)}));
                    }
                    break;
				case @"COMMENTS":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.COMMENTS)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"COMMENTS");
							_aREAServiceInspectionObservationBaseData.COMMENTS = (string) value;
							InternalOnPropertyChanged(@"COMMENTS", _aREAServiceInspectionObservationBaseData.COMMENTS);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"COMMENTS");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"COMMENTS");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"COMMENTS_SEARCH":

                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"COMMENTS_SEARCH");
							_aREAServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string) value;
							InternalOnPropertyChanged(@"COMMENTS", _aREAServiceInspectionObservationBaseData.COMMENTS);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"COMMENTS_SEARCH");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"COMMENTS_SEARCH");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"COMPONENTTYPE":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"COMPONENTTYPE");
							_aREAServiceInspectionObservationBaseData.COMPONENTTYPE = (string) value;
							InternalOnPropertyChanged(@"COMPONENTTYPE", _aREAServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"COMPONENTTYPE");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"COMPONENTTYPE");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"DISTFROM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is double )
                    {
						if ((double) value != _aREAServiceInspectionObservationBaseData.DISTFROM)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"DISTFROM");
							_aREAServiceInspectionObservationBaseData.DISTFROM = (double) value;
							InternalOnPropertyChanged(@"DISTFROM", _aREAServiceInspectionObservationBaseData.DISTFROM);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"DISTFROM");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"DISTFROM");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Double",Convert.ToString(value)}));
                    }
                    break;
				case @"DISTTO":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is double )
                    {
						if ((double) value != _aREAServiceInspectionObservationBaseData.DISTTO)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"DISTTO");
							_aREAServiceInspectionObservationBaseData.DISTTO = (double) value;
							InternalOnPropertyChanged(@"DISTTO", _aREAServiceInspectionObservationBaseData.DISTTO);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"DISTTO");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"DISTTO");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Double",Convert.ToString(value)}));
                    }
                    break;
				case @"HISTKEY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is int )
                    {
						if ((int) value != _aREAServiceInspectionObservationBaseData.HISTKEY)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"HISTKEY");
							_aREAServiceInspectionObservationBaseData.HISTKEY = (int) value;
							InternalOnPropertyChanged(@"HISTKEY", _aREAServiceInspectionObservationBaseData.HISTKEY);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"HISTKEY");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"HISTKEY");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Int32",Convert.ToString(value)}));
                    }
                    break;
				case @"INSPKEY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is int )
                    {
						if ((int) value != _aREAServiceInspectionObservationBaseData.INSPKEY)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"INSPKEY");
							_aREAServiceInspectionObservationBaseData.INSPKEY = (int) value;
							InternalOnPropertyChanged(@"INSPKEY", _aREAServiceInspectionObservationBaseData.INSPKEY);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"INSPKEY");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"INSPKEY");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Int32",Convert.ToString(value)}));
                    }
                    break;
				case @"MEAS":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is double )
                    {
						if ((double) value != _aREAServiceInspectionObservationBaseData.MEAS)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"MEAS");
							_aREAServiceInspectionObservationBaseData.MEAS = (double) value;
							InternalOnPropertyChanged(@"MEAS", _aREAServiceInspectionObservationBaseData.MEAS);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"MEAS");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"MEAS");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Double",Convert.ToString(value)}));
                    }
                    break;
				case @"MEASFROM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.MEASFROM)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"MEASFROM");
							_aREAServiceInspectionObservationBaseData.MEASFROM = (string) value;
							InternalOnPropertyChanged(@"MEASFROM", _aREAServiceInspectionObservationBaseData.MEASFROM);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"MEASFROM");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"MEASFROM");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"MODBY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.MODBY)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"MODBY");
							_aREAServiceInspectionObservationBaseData.MODBY = (string) value;
							InternalOnPropertyChanged(@"MODBY", _aREAServiceInspectionObservationBaseData.MODBY);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"MODBY");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"MODBY");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"MODDTTM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is DateTime )
                    {
						if ((DateTime) value != _aREAServiceInspectionObservationBaseData.MODDTTM)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"MODDTTM");
							_aREAServiceInspectionObservationBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged(@"MODDTTM", _aREAServiceInspectionObservationBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"MODDTTM");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"MODDTTM");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.DateTime",Convert.ToString(value)}));
                    }
                    break;
				case @"OBKEY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is int )
                    {
						if ((int) value != _aREAServiceInspectionObservationBaseData.OBKEY)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"OBKEY");
							_aREAServiceInspectionObservationBaseData.OBKEY = (int) value;
							InternalOnPropertyChanged(@"OBKEY", _aREAServiceInspectionObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"OBKEY");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"OBKEY");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Int32",Convert.ToString(value)}));
                    }
                    break;
				case @"OBOFFSET":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is double )
                    {
						if ((double) value != _aREAServiceInspectionObservationBaseData.OBOFFSET)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"OBOFFSET");
							_aREAServiceInspectionObservationBaseData.OBOFFSET = (double) value;
							InternalOnPropertyChanged(@"OBOFFSET", _aREAServiceInspectionObservationBaseData.OBOFFSET);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"OBOFFSET");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"OBOFFSET");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Double",Convert.ToString(value)}));
                    }
                    break;
				case @"OBOFFSETUOM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"OBOFFSETUOM");
							_aREAServiceInspectionObservationBaseData.OBOFFSETUOM = (string) value;
							InternalOnPropertyChanged(@"OBOFFSETUOM", _aREAServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"OBOFFSETUOM");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"OBOFFSETUOM");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"OBRATING":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is double )
                    {
						if ((double) value != _aREAServiceInspectionObservationBaseData.OBRATING)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"OBRATING");
							_aREAServiceInspectionObservationBaseData.OBRATING = (double) value;
							InternalOnPropertyChanged(@"OBRATING", _aREAServiceInspectionObservationBaseData.OBRATING);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"OBRATING");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"OBRATING");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Double",Convert.ToString(value)}));
                    }
                    break;
				case @"OBSEVKEY":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is int )
                    {
						if ((int) value != _aREAServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"OBSEVKEY");
							_aREAServiceInspectionObservationBaseData.OBSEVKEY = (int) value;
							InternalOnPropertyChanged(@"OBSEVKEY", _aREAServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"OBSEVKEY");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"OBSEVKEY");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Int32",Convert.ToString(value)}));
                    }
                    break;
				case @"OBSKEY":

                    if ( value is int )
                    {
						if ((int) value != _aREAServiceInspectionObservationBaseData.OBSKEY)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionObservationBaseData.OBSKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged(@"OBSKEY", _aREAServiceInspectionObservationBaseData.OBSKEY);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"OBSKEY");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"OBSKEY");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Int32",Convert.ToString(value)}));
                    }
                    break;
				case @"OBWID":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is double )
                    {
						if ((double) value != _aREAServiceInspectionObservationBaseData.OBWID)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"OBWID");
							_aREAServiceInspectionObservationBaseData.OBWID = (double) value;
							InternalOnPropertyChanged(@"OBWID", _aREAServiceInspectionObservationBaseData.OBWID);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"OBWID");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"OBWID");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Double",Convert.ToString(value)}));
                    }
                    break;
				case @"OBWIDUOM":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"OBWIDUOM");
							_aREAServiceInspectionObservationBaseData.OBWIDUOM = (string) value;
							InternalOnPropertyChanged(@"OBWIDUOM", _aREAServiceInspectionObservationBaseData.OBWIDUOM);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"OBWIDUOM");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"OBWIDUOM");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"RELDISTFR":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is double )
                    {
						if ((double) value != _aREAServiceInspectionObservationBaseData.RELDISTFR)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"RELDISTFR");
							_aREAServiceInspectionObservationBaseData.RELDISTFR = (double) value;
							InternalOnPropertyChanged(@"RELDISTFR", _aREAServiceInspectionObservationBaseData.RELDISTFR);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"RELDISTFR");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"RELDISTFR");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Double",Convert.ToString(value)}));
                    }
                    break;
				case @"RELDISTTO":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is double )
                    {
						if ((double) value != _aREAServiceInspectionObservationBaseData.RELDISTTO)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"RELDISTTO");
							_aREAServiceInspectionObservationBaseData.RELDISTTO = (double) value;
							InternalOnPropertyChanged(@"RELDISTTO", _aREAServiceInspectionObservationBaseData.RELDISTTO);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"RELDISTTO");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"RELDISTTO");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Double",Convert.ToString(value)}));
                    }
                    break;
				case @"RESDATE":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is DateTime )
                    {
						if ((DateTime) value != _aREAServiceInspectionObservationBaseData.RESDATE)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"RESDATE");
							_aREAServiceInspectionObservationBaseData.RESDATE = (DateTime) value;
							InternalOnPropertyChanged(@"RESDATE", _aREAServiceInspectionObservationBaseData.RESDATE);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"RESDATE");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"RESDATE");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.DateTime",Convert.ToString(value)}));
                    }
                    break;
				case @"RESFLAG":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is string )
                    {
						if ((string) value != _aREAServiceInspectionObservationBaseData.RESFLAG)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"RESFLAG");
							_aREAServiceInspectionObservationBaseData.RESFLAG = (string) value;
							InternalOnPropertyChanged(@"RESFLAG", _aREAServiceInspectionObservationBaseData.RESFLAG);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"RESFLAG");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"RESFLAG");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.String",Convert.ToString(value)}));
                    }
                    break;
				case @"SAMPLEUNIT":
                    if ( CanAutoLoad( name ) ) LoadByKey();
                    if ( value is int )
                    {
						if ((int) value != _aREAServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_aREAServiceInspectionObservationBaseData.SetDirty(@"SAMPLEUNIT");
							_aREAServiceInspectionObservationBaseData.SAMPLEUNIT = (int) value;
							InternalOnPropertyChanged(@"SAMPLEUNIT", _aREAServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (IsEmptyValue(value)) _aREAServiceInspectionObservationBaseData.SetNull(@"SAMPLEUNIT");
						else _aREAServiceInspectionObservationBaseData.SetNotNull(@"SAMPLEUNIT");
                    }
                    else 
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString( @"Component_ErrorInvalidValue",new string[]{name,@"System.Int32",Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue( name, value );
                break;
            }
            return result;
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
			_aREAServiceInspectionObservationBaseData.RESFLAG = @"N";
			_aREAServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
						base.SetDefaultValues();
        }

        #region AREAServiceInspectionObservationBaseData Class

        [System.CodeDom.Compiler.GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
        public class AREAServiceInspectionObservationBaseData : Welririx.Core.Business.ComponentData<AREAServiceInspectionObservationBaseData>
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

            public AREAServiceInspectionObservationBaseData() : base( 26 ) { }

            public override int GetColumnIndex( string name )
            {
                int result = -1;
                switch( name.ToUpper() )
                {
					case @"ADDBY":
                        result = 0;
						break;
					case @"ADDDTTM":
                        result = 1;
						break;
					case @"COMMENTS":
                        result = 2;
						break;
					case @"COMMENTS_SEARCH":
                        result = 3;
						break;
					case @"COMPONENTTYPE":
                        result = 4;
						break;
					case @"DISTFROM":
                        result = 5;
						break;
					case @"DISTTO":
                        result = 6;
						break;
					case @"HISTKEY":
                        result = 7;
						break;
					case @"INSPKEY":
                        result = 8;
						break;
					case @"MEAS":
                        result = 9;
						break;
					case @"MEASFROM":
                        result = 10;
						break;
					case @"MODBY":
                        result = 11;
						break;
					case @"MODDTTM":
                        result = 12;
						break;
					case @"OBKEY":
                        result = 13;
						break;
					case @"OBOFFSET":
                        result = 14;
						break;
					case @"OBOFFSETUOM":
                        result = 15;
						break;
					case @"OBRATING":
                        result = 16;
						break;
					case @"OBSEVKEY":
                        result = 17;
						break;
					case @"OBSKEY":
                        result = 18;
						break;
					case @"OBWID":
                        result = 19;
						break;
					case @"OBWIDUOM":
                        result = 20;
						break;
					case @"RELDISTFR":
                        result = 21;
						break;
					case @"RELDISTTO":
                        result = 22;
						break;
					case @"RESDATE":
                        result = 23;
						break;
					case @"RESFLAG":
                        result = 24;
						break;
					case @"SAMPLEUNIT":
                        result = 25;
						break;
                }
                return result;
            }

            protected override void Copy( AREAServiceInspectionObservationBaseData from, AREAServiceInspectionObservationBaseData to )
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
        #endregion
    }
}
