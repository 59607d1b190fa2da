using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using Welririx.AssetManagement;
using Welririx.AssetManagement.UsageArea;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.UsageArea
{
	[GeneratedCode("Example Vendor Tools Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, ICPLXServiceInspectionAttachmentCollectionBase
	{
		private CPLXServiceInspectionAttachmentBase.CPLXServiceInspectionAttachmentBaseData _cPLXServiceInspectionAttachmentBaseData = new CPLXServiceInspectionAttachmentBase.CPLXServiceInspectionAttachmentBaseData();

		public CPLXServiceInspectionAttachmentCollectionBase()
			: base()
		{
			this.m_sTableName = "CPLXATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
			this.SetDefaultValues();
		}

		public CPLXServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.m_sTableName = "CPLXATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionAttachment";
			}
		}

		public virtual int Attachment
		{
			get
			{
				return (_cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
			set
			{
				bool NotifyParentWhenDone = false;
				bool DoPropertyChangedProcess = false;
				if (this._cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					this._cPLXServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					DoPropertyChangedProcess = true;
					this.IsValid = false;
					this.IsLoaded = false;
					NotifyParentWhenDone = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._cPLXServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					this._cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._cPLXServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					this._cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (NotifyParentWhenDone) { this.NotifyParent(); }

				if (DoPropertyChangedProcess) { this.InternalOnPropertyChanged("ATTCHMTKEY", this._cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY); }
			}
		}

		public virtual int Inspection
		{
			get
			{
				return (_cPLXServiceInspectionAttachmentBaseData.INSPKEY);
			}
			set
			{
				bool NotifyParentWhenDone = false;
				bool DoPropertyChangedProcess = false;
				if (this._cPLXServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					this._cPLXServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					DoPropertyChangedProcess = true;
					this.IsValid = false;
					this.IsLoaded = false;
					NotifyParentWhenDone = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._cPLXServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					this._cPLXServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._cPLXServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					this._cPLXServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				if (NotifyParentWhenDone) { this.NotifyParent(); }

				if (DoPropertyChangedProcess) { this.InternalOnPropertyChanged("INSPKEY", this._cPLXServiceInspectionAttachmentBaseData.INSPKEY); }
			}
		}

		public override string SystemLicense
		{
			get
			{
				return ("Asset Facilities Management|Asset Usage Area");
			}
		}

		[ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.Serialize)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._cPLXServiceInspectionAttachmentBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
                    returnValue = this._cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "INSPKEY":
                    returnValue = this._cPLXServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CPLXServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result returnResult = Result.Success;
			switch (name.ToUpper())
			{
					case "ATTCHMTKEY":
						if (value is int)
						{
							if ((int)value != _cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY)
							{
								this._cPLXServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
								this.IsValid = false;
								this.IsLoaded = false;
								this._cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
								this.NotifyParent();
								this.InternalOnPropertyChanged("ATTCHMTKEY", this._cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this._cPLXServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                            }
							else
							{
								this._cPLXServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                            }
						}
						else
						{
                            returnResult = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        }
                        break;
                    case "INSPKEY":
                        if (value is int)
                        {
                            if ((int)value != _cPLXServiceInspectionAttachmentBaseData.INSPKEY)
                            {
                                this._cPLXServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._cPLXServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("INSPKEY", this._cPLXServiceInspectionAttachmentBaseData.INSPKEY);
                            }
                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                this._cPLXServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                            }
                            else
                            {
                                this._cPLXServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                            }
                        }
                        else
                        {
                            returnResult = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                        }
                        break;
				default:
					returnResult = base.SetDataValue(name, value);
					break;
			}
			return returnResult;
		}

		public override void SetDefaultValues()
		{
			this._cPLXServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._cPLXServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._cPLXServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._cPLXServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			this._cPLXServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			this._cPLXServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._cPLXServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
