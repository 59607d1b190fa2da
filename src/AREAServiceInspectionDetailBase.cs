namespace Welririx.AssetManagement.UsageArea
{
	#region Using declarations
    using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;

	using Welririx.Core.Attributes;

	using Welririx.AssetManagement;
	#endregion
	

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAServiceInspectionDetailBase : Welririx.Core.Business.Component, IAREAServiceInspectionDetailBase
	{
		#region Constructors and Initialization
		static protected Welririx.Core.Data.SchemaTable m_SchemaTable;
		static private object m_SchemaTableSync = new Object();
		public AREAServiceInspectionDetailBase():base()
		{
			m_sTableName = "AREASERVICEINSPDETAIL";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}

		public AREAServiceInspectionDetailBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			m_sTableName = "AREASERVICEINSPDETAIL";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}

		public static Welririx.Core.Result GetSchemaTable (out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "AREASERVICEINSPDETAIL";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "AREAServiceInspectionDetail";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAServiceInspectionDetail";
						oTable.TableType = Welririx.Core.Data.TableType.Database;

						Welririx.Core.Data.SchemaColumn oADDBY = new Welririx.Core.Data.SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = (short)0;
						oADDBY.ShowSearchOrder = (short)0;
						oADDBY.DefaultValue = "";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);

						Welririx.Core.Data.SchemaColumn oADDDTTM = new Welririx.Core.Data.SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = (short)0;
						oADDDTTM.ShowSearchOrder = (short)0;
						oADDDTTM.DefaultValue = "GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);

						Welririx.Core.Data.SchemaColumn oTITLE = new Welririx.Core.Data.SchemaColumn();
						oTITLE.Name = "TITLE";
						oTITLE.CommonID = "Title";
						oTITLE.DataType = "V";
						oTITLE.ParentObject = oTable;
						oTITLE.Length = 100;
						oTITLE.UseSearchOrder = (short)0;
						oTITLE.ShowSearchOrder = (short)0;
						oTITLE.DefaultValue = "";
						oTITLE.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", oTITLE);

						Welririx.Core.Data.SchemaColumn oCLASSNAME = new Welririx.Core.Data.SchemaColumn();
						oCLASSNAME.Name = "CLASSNAME";
						oCLASSNAME.CommonID = "ClassName";
						oCLASSNAME.DataType = "V";
						oCLASSNAME.ParentObject = oTable;
						oCLASSNAME.Length = 300;
						oCLASSNAME.UseSearchOrder = (short)0;
						oCLASSNAME.ShowSearchOrder = (short)0;
						oCLASSNAME.DefaultValue = "";
						oCLASSNAME.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", oCLASSNAME);

						Welririx.Core.Data.SchemaColumn oCLASSDESC = new Welririx.Core.Data.SchemaColumn();
						oCLASSDESC.Name = "CLASSDESC";
						oCLASSDESC.CommonID = "ClassDescription";
						oCLASSDESC.DataType = "V";
						oCLASSDESC.ParentObject = oTable;
						oCLASSDESC.Length = 300;
						oCLASSDESC.UseSearchOrder = (short)0;
						oCLASSDESC.ShowSearchOrder = (short)0;
						oCLASSDESC.DefaultValue = "";
						oCLASSDESC.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSDESC", oCLASSDESC);

						Welririx.Core.Data.SchemaColumn oADDCONDFRMLA = new Welririx.Core.Data.SchemaColumn();
						oADDCONDFRMLA.Name = "ADDCONDFRMLA";
						oADDCONDFRMLA.CommonID = "AddConditionFormula";
						oADDCONDFRMLA.DataType = "I";
						oADDCONDFRMLA.ParentObject = oTable;
						oADDCONDFRMLA.Length = 0;
						oADDCONDFRMLA.UseSearchOrder = (short)0;
						oADDCONDFRMLA.ShowSearchOrder = (short)0;
						oADDCONDFRMLA.DefaultValue = "";
						oADDCONDFRMLA.HasCheckConstraint = false;
						oTable.Columns.Add("ADDCONDFRMLA", oADDCONDFRMLA);

						Welririx.Core.Data.SchemaColumn oDISPLAYORDER = new Welririx.Core.Data.SchemaColumn();
						oDISPLAYORDER.Name = "DISPLAYORDER";
						oDISPLAYORDER.CommonID = "DisplayOrder";
						oDISPLAYORDER.DataType = "I";
						oDISPLAYORDER.ParentObject = oTable;
						oDISPLAYORDER.Length = 0;
						oDISPLAYORDER.UseSearchOrder = (short)0;
						oDISPLAYORDER.ShowSearchOrder = (short)0;
						oDISPLAYORDER.DefaultValue = "";
						oDISPLAYORDER.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", oDISPLAYORDER);

						Welririx.Core.Data.SchemaColumn oEFFECTIVEDATE = new Welririx.Core.Data.SchemaColumn();
						oEFFECTIVEDATE.Name = "EFFECTIVEDATE";
						oEFFECTIVEDATE.CommonID = "EffectiveDate";
						oEFFECTIVEDATE.DataType = "T";
						oEFFECTIVEDATE.ParentObject = oTable;
						oEFFECTIVEDATE.Length = 0;
						oEFFECTIVEDATE.UseSearchOrder = (short)0;
						oEFFECTIVEDATE.ShowSearchOrder = (short)0;
						oEFFECTIVEDATE.DefaultValue = "";
						oEFFECTIVEDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", oEFFECTIVEDATE);

						Welririx.Core.Data.SchemaColumn oEXPIREDATE = new Welririx.Core.Data.SchemaColumn();
						oEXPIREDATE.Name = "EXPIREDATE";
						oEXPIREDATE.CommonID = "ExpireDate";
						oEXPIREDATE.DataType = "T";
						oEXPIREDATE.ParentObject = oTable;
						oEXPIREDATE.Length = 0;
						oEXPIREDATE.UseSearchOrder = (short)0;
						oEXPIREDATE.ShowSearchOrder = (short)0;
						oEXPIREDATE.DefaultValue = "";
						oEXPIREDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPIREDATE", oEXPIREDATE);

						Welririx.Core.Data.SchemaColumn oSERVICEINSPDETAILKEY = new Welririx.Core.Data.SchemaColumn();
						oSERVICEINSPDETAILKEY.Name = "SERVICEINSPDETAILKEY";
						oSERVICEINSPDETAILKEY.CommonID = "ServiceInspDetailKey";
						oSERVICEINSPDETAILKEY.DataType = "I";
						oSERVICEINSPDETAILKEY.ParentObject = oTable;
						oSERVICEINSPDETAILKEY.Length = 0;
						oSERVICEINSPDETAILKEY.UseSearchOrder = (short)0;
						oSERVICEINSPDETAILKEY.ShowSearchOrder = (short)0;
						oSERVICEINSPDETAILKEY.DefaultValue = "";
						oSERVICEINSPDETAILKEY.HasCheckConstraint = false;
						oSERVICEINSPDETAILKEY.Key = "PRIMARY";
						oSERVICEINSPDETAILKEY.RefTable = "ZEQ_AREASERVICEINSPDETAIL";
						oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oTable.Columns.Add("SERVICEINSPDETAILKEY", oSERVICEINSPDETAILKEY);

						Welririx.Core.Data.SchemaColumn oMODBY = new Welririx.Core.Data.SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = (short)0;
						oMODBY.ShowSearchOrder = (short)0;
						oMODBY.DefaultValue = "";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);

						Welririx.Core.Data.SchemaColumn oMODDTTM = new Welririx.Core.Data.SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = (short)0;
						oMODDTTM.ShowSearchOrder = (short)0;
						oMODDTTM.DefaultValue = "";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return Result;
        }
		#endregion

		#region Default Values and Available Values Methods

		public override void SetDefaultValues()
		{
			_aREAServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_aREAServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
			_aREAServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_aREAServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_aREAServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
			_aREAServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
			_aREAServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_aREAServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_aREAServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_aREAServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_aREAServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Load & Save

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AREAServiceInspectionDetailBaseData : Welririx.Core.Business.ComponentData<AREAServiceInspectionDetailBaseData>
		{
			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public string CLASSDESC;
			public string CLASSNAME;
			public int DISPLAYORDER;
			public DateTime EFFECTIVEDATE;
			public DateTime EXPIREDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int SERVICEINSPDETAILKEY;
			public string TITLE;
			public AREAServiceInspectionDetailBaseData():base(12)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int value = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						value = 0;
						break;
					case "ADDCONDFRMLA":
						value = 1;
						break;
					case "ADDDTTM":
						value = 2;
						break;
					case "CLASSDESC":
						value = 3;
						break;
					case "CLASSNAME":
						value = 4;
						break;
					case "DISPLAYORDER":
						value = 5;
						break;
					case "EFFECTIVEDATE":
						value = 6;
						break;
					case "EXPIREDATE":
						value = 7;
						break;
					case "MODBY":
						value = 8;
						break;
					case "MODDTTM":
						value = 9;
						break;
					case "SERVICEINSPDETAILKEY":
						value = 10;
						break;
					case "TITLE":
						value = 11;
						break;
				}
				return value;
			}

			protected override void Copy(AREAServiceInspectionDetailBaseData from, AREAServiceInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSDESC = from.CLASSDESC;
				to.CLASSNAME = from.CLASSNAME;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFECTIVEDATE = from.EFFECTIVEDATE;
				to.EXPIREDATE = from.EXPIREDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
				to.TITLE = from.TITLE;
			}
		}

		private AREAServiceInspectionDetailBaseData _aREAServiceInspectionDetailBaseData = new AREAServiceInspectionDetailBaseData();

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get	
			{
				return _aREAServiceInspectionDetailBaseData;
			}
		}
		#endregion

		#region Properties
		public virtual int AddConditionFormula
        {
			get
			{
			if (CanAutoLoad("ADDCONDFRMLA"))
				{
					LoadByKey();
				}

				return _aREAServiceInspectionDetailBaseData.ADDCONDFRMLA;
			}
            set
			{
				if (CanAutoLoad("ADDCONDFRMLA"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_aREAServiceInspectionDetailBaseData.ADDCONDFRMLA != value)
				{
					_aREAServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
					_aREAServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					_aREAServiceInspectionDetailBaseData.ADDCONDFRMLA = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("ADDCONDFRMLA", _aREAServiceInspectionDetailBaseData.ADDCONDFRMLA);
				}
			}
        }

		public virtual string ClassDescription
        {
			get
			{
			if (CanAutoLoad("CLASSDESC"))
				{
					LoadByKey();
				}

				return _aREAServiceInspectionDetailBaseData.CLASSDESC;
			}
            set
			{
				if (CanAutoLoad("CLASSDESC"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_aREAServiceInspectionDetailBaseData.CLASSDESC != value)
				{
					_aREAServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionDetailBaseData.SetNull("CLASSDESC");
					_aREAServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_aREAServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					_aREAServiceInspectionDetailBaseData.CLASSDESC = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("CLASSDESC", _aREAServiceInspectionDetailBaseData.CLASSDESC);
				}
			}
        }

		public virtual string ClassName
        {
			get
			{
			if (CanAutoLoad("CLASSNAME"))
				{
					LoadByKey();
				}

				return _aREAServiceInspectionDetailBaseData.CLASSNAME;
			}
            set
			{
				if (CanAutoLoad("CLASSNAME"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_aREAServiceInspectionDetailBaseData.CLASSNAME != value)
				{
					_aREAServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionDetailBaseData.SetNull("CLASSNAME");
					_aREAServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_aREAServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					_aREAServiceInspectionDetailBaseData.CLASSNAME = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("CLASSNAME", _aREAServiceInspectionDetailBaseData.CLASSNAME);
				}
			}
        }

		public virtual int DisplayOrder
        {
			get
			{
			if (CanAutoLoad("DISPLAYORDER"))
				{
					LoadByKey();
				}

				return _aREAServiceInspectionDetailBaseData.DISPLAYORDER;
			}
            set
			{
				if (CanAutoLoad("DISPLAYORDER"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_aREAServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_aREAServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_aREAServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_aREAServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _aREAServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
        }

		public virtual DateTime EffectiveDate
        {
			get
			{
			if (CanAutoLoad("EFFECTIVEDATE"))
				{
					LoadByKey();
				}

				return _aREAServiceInspectionDetailBaseData.EFFECTIVEDATE;
			}
            set
			{
				if (CanAutoLoad("EFFECTIVEDATE"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_aREAServiceInspectionDetailBaseData.EFFECTIVEDATE != value)
				{
					_aREAServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					_aREAServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_aREAServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					_aREAServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("EFFECTIVEDATE", _aREAServiceInspectionDetailBaseData.EFFECTIVEDATE);
				}
			}
        }

		public virtual DateTime ExpireDate
        {
			get
			{
			if (CanAutoLoad("EXPIREDATE"))
				{
					LoadByKey();
				}

				return _aREAServiceInspectionDetailBaseData.EXPIREDATE;
			}
            set
			{
				if (CanAutoLoad("EXPIREDATE"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_aREAServiceInspectionDetailBaseData.EXPIREDATE != value)
				{
					_aREAServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					_aREAServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_aREAServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					_aREAServiceInspectionDetailBaseData.EXPIREDATE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("EXPIREDATE", _aREAServiceInspectionDetailBaseData.EXPIREDATE);
				}
			}
        }

		public virtual int ServiceInspDetailKey
        {
			get { return _aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; }
            set
			{
				bool needsAddBack   = false;
				bool isChanged = false;
				if (_aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_aREAServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					isChanged = true;
					IsValid = false;
					IsLoaded = false;
					needsAddBack = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (needsAddBack)
				{
					NotifyParent();
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
        }

		public virtual string Title
        {
			get
			{
			if (CanAutoLoad("TITLE"))
				{
					LoadByKey();
				}

				return _aREAServiceInspectionDetailBaseData.TITLE;
			}
            set
			{
				if (CanAutoLoad("TITLE"))
				{
					LoadByKey();
				}
				bool isChanged = false;
				if (_aREAServiceInspectionDetailBaseData.TITLE != value)
				{
					_aREAServiceInspectionDetailBaseData.SetDirty("TITLE");
					isChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionDetailBaseData.SetNull("TITLE");
					_aREAServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_aREAServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_aREAServiceInspectionDetailBaseData.TITLE = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("TITLE", _aREAServiceInspectionDetailBaseData.TITLE);
				}
			}
        }

		public override bool IsEffective
		{
			get
			{
				if ((EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault) && (EffectiveDate.Date > DateTime.Now.Date))
					return false;

				if ((ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault))
					return (ExpireDate.Date >= DateTime.Now.Date);

				return true;
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";			}
		}
		#endregion

		#region Column Methods
			public override object GetDataValue (string name)
			{
				object value = null;
				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.ADDBY;
						break;
					}
					case "ADDCONDFRMLA":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.ADDCONDFRMLA;
						break;
					}
					case "ADDDTTM":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.ADDDTTM;
						break;
					}
					case "CLASSDESC":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.CLASSDESC;
						break;
					}
					case "CLASSNAME":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.CLASSNAME;
						break;
					}
					case "DISPLAYORDER":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.DISPLAYORDER;
						break;
					}
					case "EFFECTIVEDATE":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.EFFECTIVEDATE;
						break;
					}
					case "EXPIREDATE":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.EXPIREDATE;
						break;
					}
					case "MODBY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.MODBY;
						break;
					}
					case "MODDTTM":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.MODDTTM;
						break;
					}
					case "SERVICEINSPDETAILKEY":
						value = _aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
						break;
					case "TITLE":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _aREAServiceInspectionDetailBaseData.TITLE;
						break;
					}
					default:
						value = base.GetDataValue(name);
						break;
				}
				return value;
			}

			public override Welririx.Core.Result SetDataValue(string name, object value)
			{
				Welririx.Core.Result Result = Welririx.Core.Result.Success;
				switch(name.ToUpper())
				{
					case "ADDBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _aREAServiceInspectionDetailBaseData.ADDBY)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("ADDBY");
								_aREAServiceInspectionDetailBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _aREAServiceInspectionDetailBaseData.ADDBY);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("ADDBY");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "ADDCONDFRMLA":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
							if ((int)value != _aREAServiceInspectionDetailBaseData.ADDCONDFRMLA)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
								_aREAServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
								InternalOnPropertyChanged("ADDCONDFRMLA", _aREAServiceInspectionDetailBaseData.ADDCONDFRMLA);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							}
						break;
					case "ADDDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _aREAServiceInspectionDetailBaseData.ADDDTTM)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
								_aREAServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _aREAServiceInspectionDetailBaseData.ADDDTTM);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							}
						break;
					case "CLASSDESC":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _aREAServiceInspectionDetailBaseData.CLASSDESC)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
								_aREAServiceInspectionDetailBaseData.CLASSDESC = (string)value;
								InternalOnPropertyChanged("CLASSDESC", _aREAServiceInspectionDetailBaseData.CLASSDESC);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("CLASSDESC");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "CLASSNAME":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _aREAServiceInspectionDetailBaseData.CLASSNAME)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
								_aREAServiceInspectionDetailBaseData.CLASSNAME = (string)value;
								InternalOnPropertyChanged("CLASSNAME", _aREAServiceInspectionDetailBaseData.CLASSNAME);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("CLASSNAME");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "DISPLAYORDER":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is int)
						{
							if ((int)value != _aREAServiceInspectionDetailBaseData.DISPLAYORDER)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
								_aREAServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
								InternalOnPropertyChanged("DISPLAYORDER", _aREAServiceInspectionDetailBaseData.DISPLAYORDER);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							}
						break;
					case "EFFECTIVEDATE":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _aREAServiceInspectionDetailBaseData.EFFECTIVEDATE)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
								_aREAServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
								InternalOnPropertyChanged("EFFECTIVEDATE", _aREAServiceInspectionDetailBaseData.EFFECTIVEDATE);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							}
						break;
					case "EXPIREDATE":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _aREAServiceInspectionDetailBaseData.EXPIREDATE)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
								_aREAServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
								InternalOnPropertyChanged("EXPIREDATE", _aREAServiceInspectionDetailBaseData.EXPIREDATE);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							}
						break;
					case "MODBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _aREAServiceInspectionDetailBaseData.MODBY)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("MODBY");
								_aREAServiceInspectionDetailBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _aREAServiceInspectionDetailBaseData.MODBY);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("MODBY");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					case "MODDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _aREAServiceInspectionDetailBaseData.MODDTTM)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("MODDTTM");
								_aREAServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _aREAServiceInspectionDetailBaseData.MODDTTM);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("MODDTTM");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							}
						break;
					case "SERVICEINSPDETAILKEY":
						if (value is int)
						{
							if ((int)value != _aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
								IsValid = false;
								IsLoaded = false;
								_aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;

								NotifyParent();

								InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _aREAServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							}
						break;
					case "TITLE":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _aREAServiceInspectionDetailBaseData.TITLE)
							{
								_aREAServiceInspectionDetailBaseData.SetDirty("TITLE");
								_aREAServiceInspectionDetailBaseData.TITLE = (string)value;
								InternalOnPropertyChanged("TITLE", _aREAServiceInspectionDetailBaseData.TITLE);
							}

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								_aREAServiceInspectionDetailBaseData.SetNull("TITLE");
							}
							else
							{
								_aREAServiceInspectionDetailBaseData.SetNotNull("TITLE");
							}
						}
						else
						{
							Result = new Result(28011L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							}
						break;
					default:
						Result = base.SetDataValue(name, value);
						break;
				}
				return Result;
			}
		#endregion

		#region Validation and Check Methods

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			Result = base.CheckAllRequired();
			if (IsNull("SERVICEINSPDETAILKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Add)
			{
				Result = Result.Add(new Welririx.Core.Result(6063000L, Welririx.Core.ResultSeverity.Error,LoadLocalString("Component_ErrorRequired", "ServiceInspDetailKey", "AREAServiceInspectionDetail")));
			}
			return Result;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase ()
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			Result = base.CheckChildrenInDatabase ();
			return Result;
		}
		#endregion

		#region Foreign Key Relationship Methods

		protected override Welririx.Core.Result GetTheSchemaTable (out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			oTable = null;
			if ((Result = GetSchemaTable(out oTable)).IsSuccess)
			{
				Result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return Result;
		}

		public static Welririx.Core.Result GetFKRelationships (ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result Result = Welririx.Core.Result.Success;
			return Result;
		}

		public static string GetTableNameOfChildCollection (string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkDetail") == 0)
			{
				return "AssetManagement.UsageArea.AREAServiceInspectionTypeDetail";
			}
			return null;
		}
		#endregion

	}
}
