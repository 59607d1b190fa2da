namespace Welririx.AssetManagement.UsageArea
{
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using IListSource = System.ComponentModel.IListSource;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionTypeObservationCollectionBase : ComponentCollection, ICPLXServiceInspectionTypeObservationCollectionBase, IComponentCollection, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
	{
		private CPLXServiceInspectionTypeObservationBase.CPLXServiceInspectionTypeObservationBaseData _cPLXServiceInspectionTypeObservationBaseData = new CPLXServiceInspectionTypeObservationBase.CPLXServiceInspectionTypeObservationBaseData();
		
		public CPLXServiceInspectionTypeObservationCollectionBase()
		{
			this.m_sTableName = "CPLXSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		public CPLXServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "CPLXSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObservation";
			}
		}

		public virtual int InspectionType
		{
			get
			{
				if (base.CanAutoLoad("INSPTYPEKEY"))
				{
					base.LoadByKey();
				}
				return this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
				if (base.CanAutoLoad("INSPTYPEKEY"))
				{
					base.LoadByKey();
				}
				bool fireChanged = false;
				if (this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					fireChanged = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				if (fireChanged)
				{
					base.InternalOnPropertyChanged("INSPTYPEKEY", this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual int ObservationDefinitionKey
		{
			get
			{
				return this._cPLXServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool fireChanged = false;
				bool childChanged = false;
				if (this._cPLXServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					childChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					this._cPLXServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					this._cPLXServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (fireChanged)
				{
					base.NotifyParent();
				}
				if (childChanged)
				{
					base.InternalOnPropertyChanged("OBKEY", this._cPLXServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		public virtual string ObservationGroup
		{
			get
			{
				if (base.CanAutoLoad("OBSERVATIONGROUP"))
				{
					base.LoadByKey();
				}
				return this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
				if (base.CanAutoLoad("OBSERVATIONGROUP"))
				{
					base.LoadByKey();
				}
				bool fireChanged = false;
				if (this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}
				if (fireChanged)
				{
					base.InternalOnPropertyChanged("OBSERVATIONGROUP", this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		public virtual string UnitOfMeasure
		{
			get
			{
				if (base.CanAutoLoad("OBUM"))
				{
					base.LoadByKey();
				}
				return this._cPLXServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
				if (base.CanAutoLoad("OBUM"))
				{
					base.LoadByKey();
				}
				bool fireChanged = false;
				if (this._cPLXServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					this._cPLXServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					this._cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					this._cPLXServiceInspectionTypeObservationBaseData.OBUM = value;
				}
				if (fireChanged)
				{
					base.InternalOnPropertyChanged("OBUM", this._cPLXServiceInspectionTypeObservationBaseData.OBUM);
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.vlCollection)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._cPLXServiceInspectionTypeObservationBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object dataValue = null;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					dataValue = this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					dataValue = this._cPLXServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					dataValue = this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					dataValue = this._cPLXServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					dataValue = base.GetDataValue(name);
					break;
			}
			return dataValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return CPLXServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CPLXServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (!(value is int))
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					}
					if (((int)value) != this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
						base.IsValid = false;
						this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int) value;
						base.InternalOnPropertyChanged("INSPTYPEKEY", this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
						if (Component.IsEmptyValue(value))
						{
							this.SetDataValue("OBKEY", NullDefault.IntDefault);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					}
					break;
				case "OBKEY":
					if (!(value is int))
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					}
					if (((int)value) != this._cPLXServiceInspectionTypeObservationBaseData.OBKEY)
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						this._cPLXServiceInspectionTypeObservationBaseData.OBKEY = (int) value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("OBKEY", this._cPLXServiceInspectionTypeObservationBaseData.OBKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					}
					else
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					}
					break;
				case "OBSERVATIONGROUP":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (!(value is string))
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					}
					if (((string) value) != this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
						this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string) value;
						base.InternalOnPropertyChanged("OBSERVATIONGROUP", this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
					}
					if (Component.IsEmptyValue(value))
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					}
					else
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					}
					break;
				case "OBUM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (!(value is string))
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					}
					if (((string) value) != this._cPLXServiceInspectionTypeObservationBaseData.OBUM)
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
						this._cPLXServiceInspectionTypeObservationBaseData.OBUM = (string) value;
						base.InternalOnPropertyChanged("OBUM", this._cPLXServiceInspectionTypeObservationBaseData.OBUM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					}
					else
					{
						this._cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			this._cPLXServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			this._cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
} 
