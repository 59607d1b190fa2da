using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Logging;

namespace Welririx.AssetManagement.UsageArea
{
	/// <exclude/>
	[GeneratedCode("Example Tools - Example Generator Rev 8.4.0.0", "8.4.0.0")]
	public class AREAServiceInspectionTypeObservationCollectionBase : ComponentCollection, IAREAServiceInspectionTypeObservationCollectionBase
	{
		private AREAServiceInspectionTypeObservationBase.AREAServiceInspectionTypeObservationBaseData _aREAServiceInspectionTypeObservationBaseData = new AREAServiceInspectionTypeObservationBase.AREAServiceInspectionTypeObservationBaseData(); 

		//Constructors
		public AREAServiceInspectionTypeObservationCollectionBase() : base ()
		{
			m_sTableName = "AREASERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObservation";
			}
		}

		/// <exclude/>
		public AREAServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context) 
		{
			m_sTableName = "AREASERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#region Properties
		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				return _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY; 
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				bool fireChanged = false;
				if (_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					fireChanged = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				if (fireChanged) InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
			}
		}

		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _aREAServiceInspectionTypeObservationBaseData.OBKEY; 
			}
			set
			{
				bool fireChanged = false;
				bool childChanged = false;
				if (_aREAServiceInspectionTypeObservationBaseData.OBKEY != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					childChanged = true;
					IsValid = false;
					IsLoaded = false;
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_aREAServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_aREAServiceInspectionTypeObservationBaseData.OBKEY = value;

				}
				if (fireChanged) NotifyParent();
				if (childChanged) InternalOnPropertyChanged("OBKEY", _aREAServiceInspectionTypeObservationBaseData.OBKEY);
			}
		}

		public virtual string ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				return _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP; 
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				bool fireChanged = false;
				if (_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}
				if (fireChanged) InternalOnPropertyChanged("OBSERVATIONGROUP", _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
			}
		}

		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM")) LoadByKey();
				return _aREAServiceInspectionTypeObservationBaseData.OBUM; 
			}
			set
			{
				if (CanAutoLoad("OBUM")) LoadByKey();
				bool fireChanged = false;
				if (_aREAServiceInspectionTypeObservationBaseData.OBUM != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_aREAServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_aREAServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					_aREAServiceInspectionTypeObservationBaseData.OBUM = value;
				}
				if (fireChanged) InternalOnPropertyChanged("OBUM", _aREAServiceInspectionTypeObservationBaseData.OBUM);
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		#endregion //Properties
		#region UnderlyingStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _aREAServiceInspectionTypeObservationBaseData;
			}
		}
		#endregion //UnderlyingStore

		#region Get/Set
		/// <exclude/>
		public override object GetDataValue(string name)
		{
			object result = null;
			
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					result = _aREAServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					result = _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					result = _aREAServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <exclude/>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return AREAServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <exclude/>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AREAServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <exclude/>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is Int32) {
						if ((int)value != _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY) {
							_aREAServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY",_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_aREAServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else {
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if (value is Int32) {
						if ((int)value != _aREAServiceInspectionTypeObservationBaseData.OBKEY) {
							_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY",_aREAServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else {
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String) {
						if ((string)value != _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP) {
							_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP",_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (Component.IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else {
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String) {
						if ((string)value != _aREAServiceInspectionTypeObservationBaseData.OBUM) {
							_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_aREAServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM",_aREAServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (Component.IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else {
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion //Get/Set

		/// <exclude/>
		public override void SetDefaultValues()
		{
			_aREAServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
		}
	}
}
