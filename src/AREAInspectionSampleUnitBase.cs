#pragma warning disable 1591

namespace Welririx.AssetManagement.UsageArea
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	using Welririx.AssetManagement;
	using Welririx.AssetManagement.UsageArea;

	/// <summary>
	/// AREAInspectionSampleUnitBase business entity component
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAInspectionSampleUnitBase : Welririx.Core.Business.Component, IAREAInspectionSampleUnitBase {
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private AREAInspectionSampleUnitBaseData _aREAInspectionSampleUnitBaseData = new AREAInspectionSampleUnitBaseData();

#region AREAInspectionSampleUnitBaseData

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AREAInspectionSampleUnitBaseData : ComponentData<AREAInspectionSampleUnitBaseData> {
			public string ADDBY;
			public DateTime ADDDTTM;
			public double AREAFT;
			public double AREAMM;
			public int CONDSAMPLEUNITKEY;
			public int INSPKEY;
			public double LENGTHFT;
			public double LENGTHMM;
			public string MODBY;
			public DateTime MODDTTM;
			public string SAMPLEDESC;
			public string UNITNUMBER;
			public double WIDTHFT;
			public double WIDTHMM;

			public AREAInspectionSampleUnitBaseData() : base(14) {}

			public override int GetColumnIndex(string name) {
				int result = -1;
				switch(name.ToUpper()) {
				case "ADDBY": {result = 0; break;}
				case "ADDDTTM": {result = 1; break;}
				case "AREAFT": {result = 2; break;}
				case "AREAMM": {result = 3; break;}
				case "CONDSAMPLEUNITKEY": {result = 4; break;}
				case "INSPKEY": {result = 5; break;}
				case "LENGTHFT": {result = 6; break;}
				case "LENGTHMM": {result = 7; break;}
				case "MODBY": {result = 8; break;}
				case "MODDTTM": {result = 9; break;}
				case "SAMPLEDESC": {result = 10; break;}
				case "UNITNUMBER": {result = 11; break;}
				case "WIDTHFT": {result = 12; break;}
				case "WIDTHMM": {result = 13; break;}
				}
				return result;
			}

			protected override void Copy(AREAInspectionSampleUnitBaseData from, AREAInspectionSampleUnitBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AREAFT = from.AREAFT;
				to.AREAMM = from.AREAMM;
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
				to.INSPKEY = from.INSPKEY;
				to.LENGTHFT = from.LENGTHFT;
				to.LENGTHMM = from.LENGTHMM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SAMPLEDESC = from.SAMPLEDESC;
				to.UNITNUMBER = from.UNITNUMBER;
				to.WIDTHFT = from.WIDTHFT;
				to.WIDTHMM = from.WIDTHMM;
			}
		}

#endregion AREAInspectionSampleUnitBaseData

		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="AREAInspectionSampleUnitBase"/> class.  
		/// </summary>
		public AREAInspectionSampleUnitBase() : base() {
			m_sTableName = "AREASAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="AREAInspectionSampleUnitBase"/> class.  
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>	 
		public AREAInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "AREASAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));
			SetDefaultValues();
		}
		#endregion //Constructors

		#region FK Accessors
		/// <summary>
		/// Gets or sets the parent component that resides at FK_AREASAMPLEUNIT_INSPKEY.
		/// </summary>
		/// <remarks>
		/// If the value is unset, the connection to the parent component is removed
		/// and the FK is set to its schema default value.
		/// </remarks>
		public virtual IAREAServiceInspection InspectionKey {
			get {
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();
		
				Result rslt = null;
				IComponent child = null;
				if (_aREAInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault) {
					_aREAInspectionSampleUnitBaseData.INSPKEY = 1;
					_aREAInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				rslt = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection", "InspectionKey", ref child, true);
				if (rslt[0].Code == Core.ResultCode.CannotLoadChild) {
					((IAREAServiceInspectionBase)(IAREAServiceInspection)child).InspectionNumber = _aREAInspectionSampleUnitBaseData.INSPKEY;
				} else if (child != null) {
					_aREAInspectionSampleUnitBaseData.INSPKEY = ((IAREAServiceInspectionBase)(IAREAServiceInspection)child).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _aREAInspectionSampleUnitBaseData.INSPKEY);
				}
				return ((IAREAServiceInspection)child);
			}
			set {
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();
				bool isDirty = false;
				if ((value == null && _aREAInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _aREAInspectionSampleUnitBaseData.INSPKEY != ((IAREAServiceInspectionBase)value).InspectionNumber)) {
					_aREAInspectionSampleUnitBaseData.SetDirty("INSPKEY");
		
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
					
				}
				if (value == null || ((IAREAServiceInspectionBase)value).InspectionNumber == 0) {
					base.RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection", "InspectionKey");
					_aREAInspectionSampleUnitBaseData.INSPKEY = 1;
				} else {
					base.SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection", "InspectionKey", (IComponent)value);
					_aREAInspectionSampleUnitBaseData.INSPKEY = ((IAREAServiceInspectionBase)value).InspectionNumber;
				}
				_aREAInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (isDirty) {
					InternalOnPropertyChanged("INSPKEY", _aREAInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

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

			if (!oFKRelationships.ContainsKey("FK_AREASAMPLEUNIT_INSPKEY1")) {
				CRelation rel = new CRelation();
				rel.Name = "FK_AREASAMPLEUNIT_INSPKEY";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASAMPLEUNIT";
				rel.FromKey = "INSPKEY";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSP";
				rel.ToKey = "INSPKEY";
				rel.CommonID = "SampleUnits";
				oFKRelationships.Add("FK_AREASAMPLEUNIT_INSPKEY1", rel);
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
			get { return (_aREAInspectionSampleUnitBaseData); }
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
		/// Gets or sets the area of the sample unit in feet.
		/// </summary>
		public virtual double AreaFeet {
			get {
				if (CanAutoLoad("AREAFT"))
					LoadByKey();
		
				return (_aREAInspectionSampleUnitBaseData.AREAFT);
			}
			set {
				if (CanAutoLoad("AREAFT"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.AREAFT != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("AREAFT");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("AREAFT");
					_aREAInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_aREAInspectionSampleUnitBaseData.AREAFT = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("AREAFT", _aREAInspectionSampleUnitBaseData.AREAFT);
				}
			}
		}		/// <summary>
		/// Gets or sets the area of the sample unit in millimeters.
		/// </summary>
		public virtual double AreaMillimeters {
			get {
				if (CanAutoLoad("AREAMM"))
					LoadByKey();
		
				return (_aREAInspectionSampleUnitBaseData.AREAMM);
			}
			set {
				if (CanAutoLoad("AREAMM"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.AREAMM != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("AREAMM");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("AREAMM");
					_aREAInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_aREAInspectionSampleUnitBaseData.AREAMM = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("AREAMM", _aREAInspectionSampleUnitBaseData.AREAMM);
				}
			}
		}		/// <summary>
		/// Gets or sets the condSampleUnitKey.
		/// </summary>
		public virtual int InspectionSampleUnitKey {
			get {
				return (_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
			}
			set {
				bool notify = false;
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
		
					isDirty = true;
					IsValid = false;
					IsLoaded = false;					notify = true;
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (notify) NotifyParent();
				if (isDirty) {
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}		/// <summary>
		/// Gets or sets the length of the sample unit in feet.
		/// </summary>
		public virtual double LengthFeet {
			get {
				if (CanAutoLoad("LENGTHFT"))
					LoadByKey();
		
				return (_aREAInspectionSampleUnitBaseData.LENGTHFT);
			}
			set {
				if (CanAutoLoad("LENGTHFT"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.LENGTHFT != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_aREAInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_aREAInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("LENGTHFT", _aREAInspectionSampleUnitBaseData.LENGTHFT);
				}
			}
		}		/// <summary>
		/// Gets or sets the length of the sample unit in millimeters.
		/// </summary>
		public virtual double LengthMillimeters {
			get {
				if (CanAutoLoad("LENGTHMM"))
					LoadByKey();
		
				return (_aREAInspectionSampleUnitBaseData.LENGTHMM);
			}
			set {
				if (CanAutoLoad("LENGTHMM"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.LENGTHMM != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_aREAInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_aREAInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("LENGTHMM", _aREAInspectionSampleUnitBaseData.LENGTHMM);
				}
			}
		}		/// <summary>
		/// Gets or sets the description of the sample unit.
		/// </summary>
		public virtual string SampleDescription {
			get {
				if (CanAutoLoad("SAMPLEDESC"))
					LoadByKey();
		
				return (_aREAInspectionSampleUnitBaseData.SAMPLEDESC);
			}
			set {
				if (CanAutoLoad("SAMPLEDESC"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.SAMPLEDESC != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_aREAInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_aREAInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("SAMPLEDESC", _aREAInspectionSampleUnitBaseData.SAMPLEDESC);
				}
			}
		}		/// <summary>
		/// Gets or sets the unit number.
		/// </summary>
		public virtual string UnitNumber {
			get {
				if (CanAutoLoad("UNITNUMBER"))
					LoadByKey();
		
				return (_aREAInspectionSampleUnitBaseData.UNITNUMBER);
			}
			set {
				if (CanAutoLoad("UNITNUMBER"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.UNITNUMBER != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
		
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
					
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_aREAInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_aREAInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("UNITNUMBER", _aREAInspectionSampleUnitBaseData.UNITNUMBER);
				}
			}
		}		/// <summary>
		/// Gets or sets the width of the sample unit in feet.
		/// </summary>
		public virtual double WidthFeet {
			get {
				if (CanAutoLoad("WIDTHFT"))
					LoadByKey();
		
				return (_aREAInspectionSampleUnitBaseData.WIDTHFT);
			}
			set {
				if (CanAutoLoad("WIDTHFT"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.WIDTHFT != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_aREAInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_aREAInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("WIDTHFT", _aREAInspectionSampleUnitBaseData.WIDTHFT);
				}
			}
		}		/// <summary>
		/// Gets or sets the width of the sample unit in millimeters.
		/// </summary>
		public virtual double WidthMillimeters {
			get {
				if (CanAutoLoad("WIDTHMM"))
					LoadByKey();
		
				return (_aREAInspectionSampleUnitBaseData.WIDTHMM);
			}
			set {
				if (CanAutoLoad("WIDTHMM"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAInspectionSampleUnitBaseData.WIDTHMM != value) {
					_aREAInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_aREAInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				} else {
					_aREAInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_aREAInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("WIDTHMM", _aREAInspectionSampleUnitBaseData.WIDTHMM);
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
		
				value = _aREAInspectionSampleUnitBaseData.ADDBY;
				break;}
			case "ADDDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.ADDDTTM;
				break;}
			case "AREAFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.AREAFT;
				break;}
			case "AREAMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.AREAMM;
				break;}
			case "CONDSAMPLEUNITKEY": {
				value = _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
				break;}
			case "INSPKEY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.INSPKEY;
				break;}
			case "LENGTHFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.LENGTHFT;
				break;}
			case "LENGTHMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.LENGTHMM;
				break;}
			case "MODBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.MODBY;
				break;}
			case "MODDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.MODDTTM;
				break;}
			case "SAMPLEDESC": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.SAMPLEDESC;
				break;}
			case "UNITNUMBER": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.UNITNUMBER;
				break;}
			case "WIDTHFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.WIDTHFT;
				break;}
			case "WIDTHMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAInspectionSampleUnitBaseData.WIDTHMM;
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
					if((string)value != _aREAInspectionSampleUnitBaseData.ADDBY) {
						_aREAInspectionSampleUnitBaseData.SetDirty("ADDBY");
		
						_aREAInspectionSampleUnitBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _aREAInspectionSampleUnitBaseData.ADDBY);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("ADDBY");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
					if((DateTime)value != _aREAInspectionSampleUnitBaseData.ADDDTTM) {
						_aREAInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
		
						_aREAInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _aREAInspectionSampleUnitBaseData.ADDDTTM);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("ADDDTTM");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
				}
				break;}
			case "AREAFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is double) {
					if((double)value != _aREAInspectionSampleUnitBaseData.AREAFT) {
						_aREAInspectionSampleUnitBaseData.SetDirty("AREAFT");
		
						_aREAInspectionSampleUnitBaseData.AREAFT = (double)value;
						InternalOnPropertyChanged("AREAFT", _aREAInspectionSampleUnitBaseData.AREAFT);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("AREAFT");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) }));
				}
				break;}
			case "AREAMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is double) {
					if((double)value != _aREAInspectionSampleUnitBaseData.AREAMM) {
						_aREAInspectionSampleUnitBaseData.SetDirty("AREAMM");
		
						_aREAInspectionSampleUnitBaseData.AREAMM = (double)value;
						InternalOnPropertyChanged("AREAMM", _aREAInspectionSampleUnitBaseData.AREAMM);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("AREAMM");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) }));
				}
				break;}
			case "CONDSAMPLEUNITKEY": {
				if(value is int) {
					if((int)value != _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY) {
						_aREAInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						IsValid = false;
						IsLoaded = false;
						_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
				}
				break;}
			case "INSPKEY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is int) {
					if((int)value != _aREAInspectionSampleUnitBaseData.INSPKEY) {
						_aREAInspectionSampleUnitBaseData.SetDirty("INSPKEY");
						IsValid = false;
		
						_aREAInspectionSampleUnitBaseData.INSPKEY = (int)value;
						InternalOnPropertyChanged("INSPKEY", _aREAInspectionSampleUnitBaseData.INSPKEY);

						if (IsEmptyValue(value)) {
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
						
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("INSPKEY");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
				}
				break;}
			case "LENGTHFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is double) {
					if((double)value != _aREAInspectionSampleUnitBaseData.LENGTHFT) {
						_aREAInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
		
						_aREAInspectionSampleUnitBaseData.LENGTHFT = (double)value;
						InternalOnPropertyChanged("LENGTHFT", _aREAInspectionSampleUnitBaseData.LENGTHFT);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) }));
				}
				break;}
			case "LENGTHMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is double) {
					if((double)value != _aREAInspectionSampleUnitBaseData.LENGTHMM) {
						_aREAInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
		
						_aREAInspectionSampleUnitBaseData.LENGTHMM = (double)value;
						InternalOnPropertyChanged("LENGTHMM", _aREAInspectionSampleUnitBaseData.LENGTHMM);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) }));
				}
				break;}
			case "MODBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAInspectionSampleUnitBaseData.MODBY) {
						_aREAInspectionSampleUnitBaseData.SetDirty("MODBY");
		
						_aREAInspectionSampleUnitBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _aREAInspectionSampleUnitBaseData.MODBY);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("MODBY");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
					if((DateTime)value != _aREAInspectionSampleUnitBaseData.MODDTTM) {
						_aREAInspectionSampleUnitBaseData.SetDirty("MODDTTM");
		
						_aREAInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _aREAInspectionSampleUnitBaseData.MODDTTM);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("MODDTTM");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
				}
				break;}
			case "SAMPLEDESC": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAInspectionSampleUnitBaseData.SAMPLEDESC) {
						_aREAInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
		
						_aREAInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
						InternalOnPropertyChanged("SAMPLEDESC", _aREAInspectionSampleUnitBaseData.SAMPLEDESC);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "UNITNUMBER": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAInspectionSampleUnitBaseData.UNITNUMBER) {
						_aREAInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
						IsValid = false;
		
						_aREAInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
						InternalOnPropertyChanged("UNITNUMBER", _aREAInspectionSampleUnitBaseData.UNITNUMBER);

						if (IsEmptyValue(value)) {
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
						
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "WIDTHFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is double) {
					if((double)value != _aREAInspectionSampleUnitBaseData.WIDTHFT) {
						_aREAInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
		
						_aREAInspectionSampleUnitBaseData.WIDTHFT = (double)value;
						InternalOnPropertyChanged("WIDTHFT", _aREAInspectionSampleUnitBaseData.WIDTHFT);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", System.Convert.ToString(value) }));
				}
				break;}
			case "WIDTHMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is double) {
					if((double)value != _aREAInspectionSampleUnitBaseData.WIDTHMM) {
						_aREAInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
		
						_aREAInspectionSampleUnitBaseData.WIDTHMM = (double)value;
						InternalOnPropertyChanged("WIDTHMM", _aREAInspectionSampleUnitBaseData.WIDTHMM);
					}
					if(IsEmptyValue(value)) {
						_aREAInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					}
					else {
						_aREAInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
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
			_aREAInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_aREAInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_aREAInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_aREAInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_aREAInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_aREAInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_aREAInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_aREAInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_aREAInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_aREAInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_aREAInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_aREAInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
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
						oTable.Name="AREASAMPLEUNIT";
						oTable.Owner="AssetManagement_UsageArea";
						oTable.CommonID="AREAInspectionSampleUnit";
						oTable.ProductFamily="AssetManagement.UsageArea";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.AssetManagement.UsageArea.AREAInspectionSampleUnit";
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
						tempColumn.Name = "AREAFT";
						tempColumn.CommonID = "AreaFeet";
						tempColumn.DataType = "F";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAFT", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "AREAMM";
						tempColumn.CommonID = "AreaMillimeters";
						tempColumn.DataType = "F";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAMM", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "CONDSAMPLEUNITKEY";
						tempColumn.CommonID = "InspectionSampleUnitKey";
						tempColumn.DataType = "I";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						tempColumn.Key="PRIMARY";
						tempColumn.RefTable="ZEQ_AREASAMPLEUNIT";
						oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
						oTable.Columns.Add("CONDSAMPLEUNITKEY", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "INSPKEY";
						tempColumn.CommonID = "InspectionKey";
						tempColumn.DataType = "I";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "1";
						tempColumn.HasCheckConstraint = false;
						tempColumn.FKey="AssetManagement.UsageArea.AREASERVICEINSP";
						tempColumn.FKeyAsCommonID="AssetManagement.UsageArea.AREAServiceInspection";
						tempColumn.FKeyColName="INSPKEY";
						tempColumn.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionKey");
						oTable.Columns.Add("INSPKEY", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "LENGTHFT";
						tempColumn.CommonID = "LengthFeet";
						tempColumn.DataType = "F";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHFT", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "LENGTHMM";
						tempColumn.CommonID = "LengthMillimeters";
						tempColumn.DataType = "F";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHMM", tempColumn);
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
						tempColumn.Name = "SAMPLEDESC";
						tempColumn.CommonID = "SampleDescription";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)300;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SAMPLEDESC", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "UNITNUMBER";
						tempColumn.CommonID = "UnitNumber";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)30;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						tempColumn.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("UnitNumber");
						oTable.Columns.Add("UNITNUMBER", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "WIDTHFT";
						tempColumn.CommonID = "WidthFeet";
						tempColumn.DataType = "F";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHFT", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "WIDTHMM";
						tempColumn.CommonID = "WidthMillimeters";
						tempColumn.DataType = "F";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHMM", tempColumn);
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
			if (0==sFKCommonID.CompareTo("SEGServiceInspectionObservations")) {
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
			if(IsNull("UNITNUMBER"))
				result = result.Add(new Result(7704002, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "UnitNumber", "AREAInspectionSampleUnit" })));
			if(IsNull("CONDSAMPLEUNITKEY") && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New))
				result = result.Add(new Result(7704003, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "InspectionSampleUnitKey", "AREAInspectionSampleUnit" })));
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
			Result childRslt = Result.Success;
			result = base.CheckChildrenInDatabase();
			if(InspectionKey != null) {
				childRslt = ((IComponent)InspectionKey).CheckInDatabase();
				if(!childRslt.IsSuccess) {
					result = result.Add(new Result(7704001, 
						ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionKey" })));
					result = result.Add(childRslt);
				} else if(IsDirty("INSPKEY") && (!((IComponent)InspectionKey).IsEffective) && (((IReadOnlyComponent)InspectionKey).IsLoaded) ) {
					result = result.Add(new Result(2029, 
						ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionKey" })));
				} else {InspectionKey = InspectionKey;}
			}
			return result;
		}
		#endregion //IStateManager Members
	}
#pragma warning restore 1591
}
