#region Using Directives
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Logging;
#endregion


#pragma warning disable 1591 // disable xml comment warnings
namespace Welririx.AssetManagement.UsageArea
{
    #region AREAServiceInspectionAttachmentCollectionBase Class
	/// <summary>
	/// This class represents zero or more Service Inspection Attachment.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Northwind Software - Northwind Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
    public class AREAServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IAREAServiceInspectionAttachmentCollectionBase
	{
		AREAServiceInspectionAttachmentBase.AREAServiceInspectionAttachmentBaseData
			_aREAServiceInspectionAttachmentBaseData = new AREAServiceInspectionAttachmentBase.AREAServiceInspectionAttachmentBaseData();

		#region Constructors
        public AREAServiceInspectionAttachmentCollectionBase()
            : base()
		{
			m_sTableName = "AREAATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));

			SetDefaultValues();
		}

        public AREAServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
			m_sTableName = "AREAATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));

			SetDefaultValues();
		}
		#endregion

		#region Properties
        protected override string ChildMoniker { get { return typeof(AREAServiceInspectionAttachment).FullName; } }

        public virtual int Attachment {
            get { return _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY; }
			set 
			{
				bool setParent = false;
				bool onPropertyChanged = false;
				if (_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_aREAServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					onPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					setParent = true;
				}


				if (Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (setParent)
					this.NotifyParent();

				if (onPropertyChanged)
					this.InternalOnPropertyChanged("ATTCHMTKEY", _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
		}

        public virtual int Inspection {
            get { return _aREAServiceInspectionAttachmentBaseData.INSPKEY; }
			set 
			{
				bool setParent = false;
				bool onPropertyChanged = false;
				if (_aREAServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_aREAServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					onPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					setParent = true;
				}


				if (Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_aREAServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_aREAServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				if (setParent)
					this.NotifyParent();

				if (onPropertyChanged)
					this.InternalOnPropertyChanged("INSPKEY", _aREAServiceInspectionAttachmentBaseData.INSPKEY);
			}
		}
		#endregion

        #region Methods
		public override string SystemLicense
		{
			get
			{
                return "Asset Facilities Management|Asset Usage Area";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Trusted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
                return this._aREAServiceInspectionAttachmentBaseData;
			}
		}

		public override Object GetDataValue(string name)
		{
			object oReturnValue = null;
			switch (name.ToUpper())
			{
                case "ATTCHMTKEY": oReturnValue = _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY; break;
                case "INSPKEY": oReturnValue = _aREAServiceInspectionAttachmentBaseData.INSPKEY; break;
				default: oReturnValue = base.GetDataValue(name); break;
                }

			return oReturnValue;
		}

        public new static Result GetSchemaTable(out SchemaTable oTable)
		{
            return AREAServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;

            return AREAServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;

			switch (name.ToUpper())
			{
                case "ATTCHMTKEY":
					if (value is int)
					{
                        if ((int)value != _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
                            _aREAServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
                            _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}

						if (Component.IsEmptyValue(value))
						{
                            _aREAServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
                            _aREAServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						returnResult += new Result(28011, ResultSeverity.Error, base.LoadLocalString(LocalisedResourceStore.IdToString(CommonSystemLocalisation.Component_ErrorInvalidValue), name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

                case "INSPKEY":
					if (value is int)
					{
                        if ((int)value != _aREAServiceInspectionAttachmentBaseData.INSPKEY)
						{
                            _aREAServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
                            _aREAServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPKEY", _aREAServiceInspectionAttachmentBaseData.INSPKEY);
						}

						if (Component.IsEmptyValue(value))
						{
                            _aREAServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
                            _aREAServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						returnResult += new Result(28011, ResultSeverity.Error, base.LoadLocalString(LocalisedResourceStore.IdToString(CommonSystemLocalisation.Component_ErrorInvalidValue), name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				default: returnResult = base.SetDataValue(name, value); break;
			}

			return returnResult;
		}

		public override void SetDefaultValues()
		{
            _aREAServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _aREAServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _aREAServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _aREAServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _aREAServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            _aREAServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _aREAServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
    #endregion

	/// <summary>
	/// This class represents zero or more Service Inspection Attachment.
	/// </summary>
    [Serializable]
    public class AREAServiceInspectionAttachmentCollection : AREAServiceInspectionAttachmentCollectionBase, IAREAServiceInspectionAttachmentCollection
    {
        public AREAServiceInspectionAttachmentCollection() : base() { }
        public AREAServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
#pragma warning restore 1591
