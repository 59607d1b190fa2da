#pragma warning disable 1591

namespace Welririx.AssetManagement.UsageArea
{
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	using Welririx.AssetManagement;
	using Welririx.AssetManagement.UsageArea;

	/// <summary>
	/// AREAServiceInspectionTypeObSeverityBase business entity component
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, IAREAServiceInspectionTypeObSeverityBase {
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private AREAServiceInspectionTypeObSeverityBaseData _aREAServiceInspectionTypeObSeverityBaseData = new AREAServiceInspectionTypeObSeverityBaseData();

#region AREAServiceInspectionTypeObSeverityBaseData

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AREAServiceInspectionTypeObSeverityBaseData : ComponentData<AREAServiceInspectionTypeObSeverityBaseData> {
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBKEY;
			public int OBSEVKEY;
			public string SEVDESC;
			public string SEVERITY;
			public double WEIGHTINGFACTOR;

			public AREAServiceInspectionTypeObSeverityBaseData() : base(9) {}

			public override int GetColumnIndex(string name) {
				int result = -1;
				switch(name.ToUpper()) {
				case "ADDBY": {result = 0; break;}
				case "ADDDTTM": {result = 1; break;}
				case "MODBY": {result = 2; break;}
				case "MODDTTM": {result = 3; break;}
				case "OBKEY": {result = 4; break;}
				case "OBSEVKEY": {result = 5; break;}
				case "SEVDESC": {result = 6; break;}
				case "SEVERITY": {result = 7; break;}
				case "WEIGHTINGFACTOR": {result = 8; break;}
				}
				return result;
			}

			protected override void Copy(AREAServiceInspectionTypeObSeverityBaseData from, AREAServiceInspectionTypeObSeverityBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}

#endregion AREAServiceInspectionTypeObSeverityBaseData

		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="AREAServiceInspectionTypeObSeverityBase"/> class.  
		/// </summary>
		public AREAServiceInspectionTypeObSeverityBase() : base() {
			m_sTableName = "AREASERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "AREASERVINSPTYPEOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="AREAServiceInspectionTypeObSeverityBase"/> class.  
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>	 
		public AREAServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "AREASERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "AREASERVINSPTYPEOB"));
			SetDefaultValues();
		}
		#endregion //Constructors

		#region FK Accessors
		/// <summary>
		/// Returns the fk relationships for foreign key, parent linkage, and common ID
		/// relationships.
		/// </summary>
		/// <param name="oFKRelationships">The fk relationship pool that the relationships should be added</param>
		/// <returns>
		/// A Result object consisting of SUCCESS if the relationships are added 
		/// successfully, or another result object with further details.		
		/// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rslt = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_AREASERVINSPTYPEOBSEV_OBKEY1")) {
				CRelation rel = new CRelation();
				rel.Name = "FK_AREASERVINSPTYPEOBSEV_OBKEY";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVINSPTYPEOBSEV";
				rel.FromKey = "OBKEY";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVINSPTYPEOB";
				rel.ToKey = "OBKEY";
				rel.CommonID = "ObservationDegrees";
				oFKRelationships.Add("FK_AREASERVINSPTYPEOBSEV_OBKEY1", rel);
			}
			return rslt;
		}
		#endregion //FK Accessors properties


		#region Properties
		/// <summary>
		/// Gets the underlying data store of this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore {
			get { return (_aREAServiceInspectionTypeObSeverityBaseData); }
		}

		/// <summary>
		/// Gets the license associated with this component.
		/// </summary>
		public override String SystemLicense {
			get { return "Asset Facilities Management|Asset Usage Area"; }
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the obKey.
		/// </summary>
		public virtual int ObservationDefinitionKey {
			get {
				if (CanAutoLoad("OBKEY"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObSeverityBaseData.OBKEY);
			}
			set {
				if (CanAutoLoad("OBKEY"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObSeverityBaseData.OBKEY != value) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
		
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						ObservationSeverityKey = NullDefault.IntDefault;
					}
					
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_aREAServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				} else {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_aREAServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("OBKEY", _aREAServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the severity.
		/// </summary>
		public virtual string ObservationSeverity {
			get {
				if (CanAutoLoad("SEVERITY"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObSeverityBaseData.SEVERITY);
			}
			set {
				if (CanAutoLoad("SEVERITY"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObSeverityBaseData.SEVERITY != value) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
		
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						ObservationSeverityKey = NullDefault.IntDefault;
					}
					
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_aREAServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				} else {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_aREAServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("SEVERITY", _aREAServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the obSevKey.
		/// </summary>
		public virtual int ObservationSeverityKey {
			get {
				return (_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
			}
			set {
				bool notify = false;
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
		
					isDirty = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				} else {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (notify) NotifyParent();
				if (isDirty) {
					InternalOnPropertyChanged("OBSEVKEY", _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the sevDesc.
		/// </summary>
		public virtual string SeverityDescription {
			get {
				if (CanAutoLoad("SEVDESC"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObSeverityBaseData.SEVDESC);
			}
			set {
				if (CanAutoLoad("SEVDESC"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObSeverityBaseData.SEVDESC != value) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_aREAServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				} else {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_aREAServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("SEVDESC", _aREAServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
			}
		}
		/// <summary>
		/// Gets or sets the weightingFactor.
		/// </summary>
		public virtual double WeightingFactor {
			get {
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
			}
			set {
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				} else {
					_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
			}
		}
		#endregion

		/// <summary>
		/// Fetch a value associated with this instance
		/// </summary>
		/// <param name="name">The name of the value to fetch.</param>
		/// <returns>The value stored in Component, otherwise null.</returns>
		/// <remarks>If the property is not valid and the connection info has been provided, the component will load itself from the database by calling LoadByKey.</remarks>
		public override object GetDataValue(string name) {
			object value = null;
			switch(name.ToUpper()) {
			case "ADDBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObSeverityBaseData.ADDBY;
				break;}
			case "ADDDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObSeverityBaseData.ADDDTTM;
				break;}
			case "MODBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObSeverityBaseData.MODBY;
				break;}
			case "MODDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObSeverityBaseData.MODDTTM;
				break;}
			case "OBKEY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObSeverityBaseData.OBKEY;
				break;}
			case "OBSEVKEY": {
				value = _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				break;}
			case "SEVDESC": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObSeverityBaseData.SEVDESC;
				break;}
			case "SEVERITY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObSeverityBaseData.SEVERITY;
				break;}
			case "WEIGHTINGFACTOR": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
				break;}
			default: {
				value = base.GetDataValue(name);
				break;}
			}
			return value;
		}

		/// <summary>
		/// Sets a value associated with this instance.
		/// </summary>
		/// <param name="name">The name of the value to set.</param>
		/// <param name="value">The value to store in the Component</param>  
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch(name.ToUpper()) {
			case "ADDBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObSeverityBaseData.ADDBY) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
		
						_aREAServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _aREAServiceInspectionTypeObSeverityBaseData.ADDBY);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "ADDDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is DateTime) {
					if((DateTime)value != _aREAServiceInspectionTypeObSeverityBaseData.ADDDTTM) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
		
						_aREAServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _aREAServiceInspectionTypeObSeverityBaseData.ADDDTTM);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
				}
				break;}
			case "MODBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObSeverityBaseData.MODBY) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
		
						_aREAServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _aREAServiceInspectionTypeObSeverityBaseData.MODBY);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "MODDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is DateTime) {
					if((DateTime)value != _aREAServiceInspectionTypeObSeverityBaseData.MODDTTM) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
		
						_aREAServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _aREAServiceInspectionTypeObSeverityBaseData.MODDTTM);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
				}
				break;}
			case "OBKEY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is int) {
					if((int)value != _aREAServiceInspectionTypeObSeverityBaseData.OBKEY) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
						IsValid = false;
		
						_aREAServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
						InternalOnPropertyChanged("OBKEY", _aREAServiceInspectionTypeObSeverityBaseData.OBKEY);

						if (IsEmptyValue(value)) {
							SetDataValue("OBSEVKEY", NullDefault.IntDefault);
						}
						
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
				}
				break;}
			case "OBSEVKEY": {
				if(value is int) {
					if((int)value != _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
						IsValid = false;
						IsLoaded = false;
						_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("OBSEVKEY", _aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
				}
				break;}
			case "SEVDESC": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObSeverityBaseData.SEVDESC) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
		
						_aREAServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
						InternalOnPropertyChanged("SEVDESC", _aREAServiceInspectionTypeObSeverityBaseData.SEVDESC);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "SEVERITY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObSeverityBaseData.SEVERITY) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
						IsValid = false;
		
						_aREAServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
						InternalOnPropertyChanged("SEVERITY", _aREAServiceInspectionTypeObSeverityBaseData.SEVERITY);

						if (IsEmptyValue(value)) {
							SetDataValue("OBSEVKEY", NullDefault.IntDefault);
						}
						
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "WEIGHTINGFACTOR": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is double) {
					if((double)value != _aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
		
						_aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
						InternalOnPropertyChanged("WEIGHTINGFACTOR", _aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					}
					else {
						_aREAServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) }));
				}
				break;}
			default: {
				result = base.SetDataValue(name, value);
				break;}
			}
			return result;
		}
		/// <summary>
		/// Sets the properties in this object back to the schema defined default values.
		/// </summary>
		public override void SetDefaultValues() {
			_aREAServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#region IStateManager Members

		/// <summary>
		/// Returns the declarative schema table for this type
		/// </summary>
		/// <param name="oTable">The returned schema table</param>
		/// <returns>
		/// A result set to control success or failure of the operation.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rslt=Result.Success;
			if (null == m_SchemaTable) {
				lock (m_SchemaTableSync) {
					if (null == m_SchemaTable) {
						oTable = new SchemaTable();
						oTable.Name="AREASERVINSPTYPEOBSEV";
						oTable.Owner="AssetManagement_UsageArea";
						oTable.CommonID="AREAServiceInspectionTypeObSeverity";
						oTable.ProductFamily="AssetManagement.UsageArea";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity";
						oTable.TableType=(TableType)(TableType.SCHEMA_TABLE|TableType.USER_MODIFIABLE);
						#region Columns
						SchemaColumn tempColumn;
						tempColumn = new SchemaColumn();
						tempColumn.Name = "ADDBY";
						tempColumn.CommonID = "AddedBy";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)30;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "ADDDTTM";
						tempColumn.CommonID = "AddedDateTime";
						tempColumn.DataType = "T";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "GETDATE()";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "MODBY";
						tempColumn.CommonID = "LastModifiedBy";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)30;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "MODDTTM";
						tempColumn.CommonID = "LastModifiedDateTime";
						tempColumn.DataType = "T";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "OBKEY";
						tempColumn.CommonID = "ObservationDefinitionKey";
						tempColumn.DataType = "I";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						tempColumn.FKey="AssetManagement.UsageArea.AREASERVINSPTYPEOB";
						tempColumn.FKeyAsCommonID="AssetManagement.UsageArea.AREAServiceInspectionTypeObservation";
						tempColumn.FKeyColName="OBKEY";
						tempColumn.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "OBSEVKEY";
						tempColumn.CommonID = "ObservationSeverityKey";
						tempColumn.DataType = "I";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						tempColumn.Key="PRIMARY";
						tempColumn.RefTable="ZEQ_AREASERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "SEVDESC";
						tempColumn.CommonID = "SeverityDescription";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)300;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "SEVERITY";
						tempColumn.CommonID = "ObservationSeverity";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)10;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						tempColumn.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "WEIGHTINGFACTOR";
						tempColumn.CommonID = "WeightingFactor";
						tempColumn.DataType = "F";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", tempColumn);
						#endregion //Columns
			
						m_SchemaTable = oTable;
					} else { oTable = m_SchemaTable; }
				} //lock
			} else {
				oTable = m_SchemaTable;
			}
			return rslt;
		}

		/// <summary>
		/// Returns the table name of the child collection with the given common ID
		/// </summary>
		/// <param name="sFKCommonID">The common ID of the child collection</param>
		/// <returns>
		/// String containing the collection class name.
		/// </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (0==sFKCommonID.CompareTo("ServiceInspectionObservationSeverity")) {
				return "AssetManagement.UsageArea.AREAServiceInspectionObservation";
			}
			return null;
		}

		/// <summary>
		/// Returns the declarative schema table for this type.
		/// </summary>
		/// <param name="oTable">The returned schema table.</param>
		/// <returns>
		/// A result set to control success or failure of the operation.
		/// </returns>
		protected override Result GetTheSchemaTable (out SchemaTable oTable) {
			Result rslt=Result.Success;
			oTable=null;
			rslt=GetSchemaTable(out oTable);
			if ( rslt.IsSuccess ) {
				rslt = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return rslt;
		}

		/// <summary>
		/// Check all non null columns for a value
		/// </summary>
		protected override Result CheckAllRequired() {
			Result result=Result.Success;
			result = base.CheckAllRequired();
			if(IsNull("OBKEY"))
				result = result.Add(new Result(8554001, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "ObservationDefinitionKey", "AREAServiceInspectionTypeObSeverity" })));
			if(IsNull("SEVERITY"))
				result = result.Add(new Result(8554002, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "ObservationSeverity", "AREAServiceInspectionTypeObSeverity" })));
			if(IsNull("OBSEVKEY") && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New))
				result = result.Add(new Result(8554003, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "ObservationSeverityKey", "AREAServiceInspectionTypeObSeverity" })));
			return result;
		}


		/// <summary>
		/// Check the integrity of the record.
		/// </summary>
		/// <returns>
		/// A result set to control success or failure of the operation.
		/// </returns>
		protected override Result CheckChildrenInDatabase() {
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}
		#endregion //IStateManager Members
	}
#pragma warning restore 1591
}
