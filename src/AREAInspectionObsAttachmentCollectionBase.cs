using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.UsageArea
{
    #region AREAInspectionObsAttachmentCollectionBase
    /// <summary>
    /// Collection class for AREAInspectionObsAttachment
    /// </summary>
    [GeneratedCode("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class AREAInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IAREAInspectionObsAttachmentCollectionBase
    {
        private AREAInspectionObsAttachmentBase.AREAInspectionObsAttachmentBaseData _aREAInspectionObsAttachmentBaseData = new AREAInspectionObsAttachmentBase.AREAInspectionObsAttachmentBaseData();

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the AREAInspectionObsAttachmentCollectionBase class.
        /// </summary>
        public AREAInspectionObsAttachmentCollectionBase() : base()
        {
            m_sTableName = "AREAATTCHMTINSPOBS";
            this.KeyColumns.Add(new DBRef(m_sTableName , "ATTCHMTKEY" ));
            this.KeyColumns.Add(new DBRef(m_sTableName , "OBSKEY" ));
            this.ParentLinkages.Add(new DBParentLinkage("OBSKEY" ,"OBSKEY" ,"AREASERVINSPOB"));
            SetDefaultValues();
        }

        /// <summary>
        /// Internal constructor called during deserialization from the .NET remoting framework. Not recommended for use.
        /// </summary>
        /// <param name="info"> contains information to use when serializing or deserializing.</param>
        /// <param name="context">Describes the source and destination of a serialized stream specified by a SerializationInfo object.</param>
        public AREAInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "AREAATTCHMTINSPOBS";
            this.KeyColumns.Add(new DBRef(m_sTableName , "ATTCHMTKEY" ));
            this.KeyColumns.Add(new DBRef(m_sTableName , "OBSKEY" ));
            this.ParentLinkages.Add(new DBParentLinkage("OBSKEY" ,"OBSKEY" ,"AREASERVINSPOB"));
            SetDefaultValues();
        }

        #endregion

        #region Properties
        /// <summary>
        /// The object's type name.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.UsageArea.AREAInspectionObsAttachment";
            }
        }

        /// <summary>
		///  The following is a database-level unique key that can be used as a search key. The user-level identifier for a specific instance of data is generated from this key. An instance of data can be retrieved by its database key.  
		/// </summary>
        /// <value>
		///  This property represents the information stored in the database column named ATTCHMTKEY.  This property is database-generated and may be unavailable until an Add or Update operation of the object to the database with autoComplete set to true.  
		/// </value>
        public virtual int Attachment
        {
            get { return _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY;}
            
            set
            {
                bool notify = false;
                bool wasDirty = false;
                if ( _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY != value )
                {
                    _aREAInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    wasDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
            
                if ( Component.IsEmptyValue(value) )
                {
                    _aREAInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else 
                {
                    _aREAInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
                }
                if ( notify )
                {
                    NotifyParent();
                }                
                if ( wasDirty )
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }
            
        /// <summary>
		///  Observation key 
		/// </summary>
        /// <value>
		///  This property represents the information stored in the database column named OBSKEY.  This property is required to be set before adding or updating the object to the database.  
		/// </value>
        public virtual int Observation
        {
            get { return _aREAInspectionObsAttachmentBaseData.OBSKEY;}
            
            set
            {
                bool notify = false;
                bool wasDirty = false;
                if ( _aREAInspectionObsAttachmentBaseData.OBSKEY != value )
                {
                    _aREAInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    wasDirty = true;
                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }
            
                if ( Component.IsEmptyValue(value) )
                {
                    _aREAInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                    _aREAInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else 
                {
                    _aREAInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                    _aREAInspectionObsAttachmentBaseData.OBSKEY = value;
                }
                if ( notify )
                {
                    NotifyParent();
                }                
                if ( wasDirty )
                {
                    InternalOnPropertyChanged("OBSKEY", _aREAInspectionObsAttachmentBaseData.OBSKEY);
                }
            }
        }
            
        /// <summary>
        /// System License property. This property returns the System License information for this object.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Usage Area";
            }
        }
        #endregion

#region DataStore Plumbing
        /// <summary>
        /// The data store for the class
        /// </summary>
        [ClientVisibility (ClientVisibility.VisibilityLevel.PubliclyVisible)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return (IComponentData)_aREAInspectionObsAttachmentBaseData;
            }
        }
        
        /// <summary>
        /// The generic "Get" method. Can be used to get property values by name. Not recommended for use but available for .NET remoting.
        /// </summary>
        /// <param name="name">The name of the virtual property being requested.</param>
        public override object GetDataValue(string name)
        {
            object result = null;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    result = _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "OBSKEY":
                    result = _aREAInspectionObsAttachmentBaseData.OBSKEY;
                    break;

                default:
                    result =  base.GetDataValue(name);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Outputs the SchemaTable for the object.
        /// </summary>
        public new static Result GetSchemaTable( out SchemaTable oTable)
        {
        	return AREAInspectionObsAttachmentBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return AREAInspectionObsAttachmentBase.GetSchemaTable(out oTable);
        }
            
        /// <summary>
        /// The generic "Set" method. Can be used to set property values by name. Not recommended for use but available for .NET remoting.
        /// </summary>
        /// <param name="name">The name of the virtual property being requested.</param>
        /// <param name="value">The object value to set the property to.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    if (value is Int32)
                    {
                        if ((int)value != _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY)
                        {
                            _aREAInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = (int) value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY);
                        }
                        if ( Component.IsEmptyValue(value) )
                        {
                        	_aREAInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                        	_aREAInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                        result = new Result((long)Component.UnifyResult.Component_ErrorInvalidValue, ResultSeverity.Error, 
                            this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                    break;
                case "OBSKEY":
                    if (value is Int32)
                    {
                        if ((int)value != _aREAInspectionObsAttachmentBaseData.OBSKEY)
                        {
                            _aREAInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _aREAInspectionObsAttachmentBaseData.OBSKEY = (int) value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _aREAInspectionObsAttachmentBaseData.OBSKEY);
                        }
                        if ( Component.IsEmptyValue(value) )
                        {
                        	_aREAInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                        	_aREAInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                        }
                    }
                    else
                        result = new Result((long)Component.UnifyResult.Component_ErrorInvalidValue, ResultSeverity.Error, 
                            this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Method for setting the default values for an object
        /// </summary>
        public override void SetDefaultValues()
        {
                _aREAInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
                _aREAInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                _aREAInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                _aREAInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                _aREAInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
                _aREAInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
                _aREAInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
#endregion
    }
    #endregion AREAInspectionObsAttachmentCollectionBase
}
