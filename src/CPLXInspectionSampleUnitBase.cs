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
	/// CPLXInspectionSampleUnitBase business entity component
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CPLXInspectionSampleUnitBase : Welririx.Core.Business.Component, ICPLXInspectionSampleUnitBase {
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private CPLXInspectionSampleUnitBaseData _cPLXInspectionSampleUnitBaseData = new CPLXInspectionSampleUnitBaseData();

#region CPLXInspectionSampleUnitBaseData

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CPLXInspectionSampleUnitBaseData : ComponentData<CPLXInspectionSampleUnitBaseData> {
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

			public CPLXInspectionSampleUnitBaseData() : base(14) {}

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

			protected override void Copy(CPLXInspectionSampleUnitBaseData from, CPLXInspectionSampleUnitBaseData to) {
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

#endregion CPLXInspectionSampleUnitBaseData

		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="CPLXInspectionSampleUnitBase"/> class.  
		/// </summary>
		public CPLXInspectionSampleUnitBase() : base() {
			m_sTableName = "CPLXSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="CPLXInspectionSampleUnitBase"/> class.  
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>	 
		public CPLXInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "CPLXSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));
			SetDefaultValues();
		}
		#endregion //Constructors

		#region FK Accessors
		/// <summary>
		/// Gets or sets the parent component that resides at FK_CPLXSAMPLEUNIT_INSPKEY.
		/// </summary>
		/// <remarks>
		/// If the value is unset, the connection to the parent component is removed
		/// and the FK is set to its schema default value.
		/// </remarks>
		public virtual ICPLXServiceInspection InspectionKey {
			get {
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();
		
				Result rslt = null;
				IComponent child = null;
				if (_cPLXInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault) {
					_cPLXInspectionSampleUnitBaseData.INSPKEY = 1;
					_cPLXInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				rslt = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection", "InspectionKey", ref child, true);
				if (rslt[0].Code == Core.ResultCode.CannotLoadChild) {
					((ICPLXServiceInspectionBase)(ICPLXServiceInspection)child).InspectionNumber = _cPLXInspectionSampleUnitBaseData.INSPKEY;
				} else if (child != null) {
					_cPLXInspectionSampleUnitBaseData.INSPKEY = ((ICPLXServiceInspectionBase)(ICPLXServiceInspection)child).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _cPLXInspectionSampleUnitBaseData.INSPKEY);
				}
				return ((ICPLXServiceInspection)child);
			}
			set {
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();
				bool isDirty = false;
				if ((value == null && _cPLXInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _cPLXInspectionSampleUnitBaseData.INSPKEY != ((ICPLXServiceInspectionBase)value).InspectionNumber)) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("INSPKEY");
		
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
					
				}
				if (value == null || ((ICPLXServiceInspectionBase)value).InspectionNumber == 0) {
					base.RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection", "InspectionKey");
					_cPLXInspectionSampleUnitBaseData.INSPKEY = 1;
				} else {
					base.SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspection", "InspectionKey", (IComponent)value);
					_cPLXInspectionSampleUnitBaseData.INSPKEY = ((ICPLXServiceInspectionBase)value).InspectionNumber;
				}
				_cPLXInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (isDirty) {
					InternalOnPropertyChanged("INSPKEY", _cPLXInspectionSampleUnitBaseData.INSPKEY);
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

			if (!oFKRelationships.ContainsKey("FK_CPLXSAMPLEUNIT_INSPKEY1")) {
				CRelation rel = new CRelation();
				rel.Name = "FK_CPLXSAMPLEUNIT_INSPKEY";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSAMPLEUNIT";
				rel.FromKey = "INSPKEY";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSP";
				rel.ToKey = "INSPKEY";
				rel.CommonID = "SampleUnits";
				oFKRelationships.Add("FK_CPLXSAMPLEUNIT_INSPKEY1", rel);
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
			get { return (_cPLXInspectionSampleUnitBaseData); }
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
		
				return (_cPLXInspectionSampleUnitBaseData.AREAFT);
			}
			set {
				if (CanAutoLoad("AREAFT"))
					LoadByKey();
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.AREAFT != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("AREAFT");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("AREAFT");
					_cPLXInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_cPLXInspectionSampleUnitBaseData.AREAFT = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("AREAFT", _cPLXInspectionSampleUnitBaseData.AREAFT);
				}
			}
		}		/// <summary>
		/// Gets or sets the area of the sample unit in millimeters.
		/// </summary>
		public virtual double AreaMillimeters {
			get {
				if (CanAutoLoad("AREAMM"))
					LoadByKey();
		
				return (_cPLXInspectionSampleUnitBaseData.AREAMM);
			}
			set {
				if (CanAutoLoad("AREAMM"))
					LoadByKey();
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.AREAMM != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("AREAMM");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("AREAMM");
					_cPLXInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_cPLXInspectionSampleUnitBaseData.AREAMM = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("AREAMM", _cPLXInspectionSampleUnitBaseData.AREAMM);
				}
			}
		}		/// <summary>
		/// Gets or sets the condSampleUnitKey.
		/// </summary>
		public virtual int InspectionSampleUnitKey {
			get {
				return (_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
			}
			set {
				bool notify = false;
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
		
					isDirty = true;
					IsValid = false;
					IsLoaded = false;					notify = true;
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (notify) NotifyParent();
				if (isDirty) {
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}		/// <summary>
		/// Gets or sets the length of the sample unit in feet.
		/// </summary>
		public virtual double LengthFeet {
			get {
				if (CanAutoLoad("LENGTHFT"))
					LoadByKey();
		
				return (_cPLXInspectionSampleUnitBaseData.LENGTHFT);
			}
			set {
				if (CanAutoLoad("LENGTHFT"))
					LoadByKey();
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.LENGTHFT != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_cPLXInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_cPLXInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("LENGTHFT", _cPLXInspectionSampleUnitBaseData.LENGTHFT);
				}
			}
		}		/// <summary>
		/// Gets or sets the length of the sample unit in millimeters.
		/// </summary>
		public virtual double LengthMillimeters {
			get {
				if (CanAutoLoad("LENGTHMM"))
					LoadByKey();
		
				return (_cPLXInspectionSampleUnitBaseData.LENGTHMM);
			}
			set {
				if (CanAutoLoad("LENGTHMM"))
					LoadByKey();
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.LENGTHMM != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_cPLXInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_cPLXInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("LENGTHMM", _cPLXInspectionSampleUnitBaseData.LENGTHMM);
				}
			}
		}		/// <summary>
		/// Gets or sets the description of the sample unit.
		/// </summary>
		public virtual string SampleDescription {
			get {
				if (CanAutoLoad("SAMPLEDESC"))
					LoadByKey();
		
				return (_cPLXInspectionSampleUnitBaseData.SAMPLEDESC);
			}
			set {
				if (CanAutoLoad("SAMPLEDESC"))
					LoadByKey();
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.SAMPLEDESC != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_cPLXInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_cPLXInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("SAMPLEDESC", _cPLXInspectionSampleUnitBaseData.SAMPLEDESC);
				}
			}
		}		/// <summary>
		/// Gets or sets the unit number.
		/// </summary>
		public virtual string UnitNumber {
			get {
				if (CanAutoLoad("UNITNUMBER"))
					LoadByKey();
		
				return (_cPLXInspectionSampleUnitBaseData.UNITNUMBER);
			}
			set {
				if (CanAutoLoad("UNITNUMBER"))
					LoadByKey();
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.UNITNUMBER != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
		
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
					
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_cPLXInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_cPLXInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("UNITNUMBER", _cPLXInspectionSampleUnitBaseData.UNITNUMBER);
				}
			}
		}		/// <summary>
		/// Gets or sets the width of the sample unit in feet.
		/// </summary>
		public virtual double WidthFeet {
			get {
				if (CanAutoLoad("WIDTHFT"))
					LoadByKey();
		
				return (_cPLXInspectionSampleUnitBaseData.WIDTHFT);
			}
			set {
				if (CanAutoLoad("WIDTHFT"))
					LoadByKey();
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.WIDTHFT != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_cPLXInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_cPLXInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("WIDTHFT", _cPLXInspectionSampleUnitBaseData.WIDTHFT);
				}
			}
		}		/// <summary>
		/// Gets or sets the width of the sample unit in millimeters.
		/// </summary>
		public virtual double WidthMillimeters {
			get {
				if (CanAutoLoad("WIDTHMM"))
					LoadByKey();
		
				return (_cPLXInspectionSampleUnitBaseData.WIDTHMM);
			}
			set {
				if (CanAutoLoad("WIDTHMM"))
					LoadByKey();
				bool isDirty = false;
				if(_cPLXInspectionSampleUnitBaseData.WIDTHMM != value) {
					_cPLXInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_cPLXInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_cPLXInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				} else {
					_cPLXInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_cPLXInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("WIDTHMM", _cPLXInspectionSampleUnitBaseData.WIDTHMM);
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
		
				value = _cPLXInspectionSampleUnitBaseData.ADDBY;
				break;}
			case "ADDDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.ADDDTTM;
				break;}
			case "AREAFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.AREAFT;
				break;}
			case "AREAMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.AREAMM;
				break;}
			case "CONDSAMPLEUNITKEY": {
				value = _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
				break;}
			case "INSPKEY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.INSPKEY;
				break;}
			case "LENGTHFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.LENGTHFT;
				break;}
			case "LENGTHMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.LENGTHMM;
				break;}
			case "MODBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.MODBY;
				break;}
			case "MODDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.MODDTTM;
				break;}
			case "SAMPLEDESC": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.SAMPLEDESC;
				break;}
			case "UNITNUMBER": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.UNITNUMBER;
				break;}
			case "WIDTHFT": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.WIDTHFT;
				break;}
			case "WIDTHMM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _cPLXInspectionSampleUnitBaseData.WIDTHMM;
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
					if((string)value != _cPLXInspectionSampleUnitBaseData.ADDBY) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("ADDBY");
		
						_cPLXInspectionSampleUnitBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _cPLXInspectionSampleUnitBaseData.ADDBY);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("ADDBY");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
					if((DateTime)value != _cPLXInspectionSampleUnitBaseData.ADDDTTM) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
		
						_cPLXInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _cPLXInspectionSampleUnitBaseData.ADDDTTM);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("ADDDTTM");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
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
					if((double)value != _cPLXInspectionSampleUnitBaseData.AREAFT) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("AREAFT");
		
						_cPLXInspectionSampleUnitBaseData.AREAFT = (double)value;
						InternalOnPropertyChanged("AREAFT", _cPLXInspectionSampleUnitBaseData.AREAFT);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("AREAFT");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("AREAFT");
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
					if((double)value != _cPLXInspectionSampleUnitBaseData.AREAMM) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("AREAMM");
		
						_cPLXInspectionSampleUnitBaseData.AREAMM = (double)value;
						InternalOnPropertyChanged("AREAMM", _cPLXInspectionSampleUnitBaseData.AREAMM);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("AREAMM");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("AREAMM");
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
					if((int)value != _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						IsValid = false;
						IsLoaded = false;
						_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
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
					if((int)value != _cPLXInspectionSampleUnitBaseData.INSPKEY) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("INSPKEY");
						IsValid = false;
		
						_cPLXInspectionSampleUnitBaseData.INSPKEY = (int)value;
						InternalOnPropertyChanged("INSPKEY", _cPLXInspectionSampleUnitBaseData.INSPKEY);

						if (IsEmptyValue(value)) {
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
						
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("INSPKEY");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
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
					if((double)value != _cPLXInspectionSampleUnitBaseData.LENGTHFT) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
		
						_cPLXInspectionSampleUnitBaseData.LENGTHFT = (double)value;
						InternalOnPropertyChanged("LENGTHFT", _cPLXInspectionSampleUnitBaseData.LENGTHFT);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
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
					if((double)value != _cPLXInspectionSampleUnitBaseData.LENGTHMM) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
		
						_cPLXInspectionSampleUnitBaseData.LENGTHMM = (double)value;
						InternalOnPropertyChanged("LENGTHMM", _cPLXInspectionSampleUnitBaseData.LENGTHMM);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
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
					if((string)value != _cPLXInspectionSampleUnitBaseData.MODBY) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("MODBY");
		
						_cPLXInspectionSampleUnitBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _cPLXInspectionSampleUnitBaseData.MODBY);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("MODBY");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
					if((DateTime)value != _cPLXInspectionSampleUnitBaseData.MODDTTM) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("MODDTTM");
		
						_cPLXInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _cPLXInspectionSampleUnitBaseData.MODDTTM);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("MODDTTM");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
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
					if((string)value != _cPLXInspectionSampleUnitBaseData.SAMPLEDESC) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
		
						_cPLXInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
						InternalOnPropertyChanged("SAMPLEDESC", _cPLXInspectionSampleUnitBaseData.SAMPLEDESC);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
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
					if((string)value != _cPLXInspectionSampleUnitBaseData.UNITNUMBER) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
						IsValid = false;
		
						_cPLXInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
						InternalOnPropertyChanged("UNITNUMBER", _cPLXInspectionSampleUnitBaseData.UNITNUMBER);

						if (IsEmptyValue(value)) {
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
						
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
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
					if((double)value != _cPLXInspectionSampleUnitBaseData.WIDTHFT) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
		
						_cPLXInspectionSampleUnitBaseData.WIDTHFT = (double)value;
						InternalOnPropertyChanged("WIDTHFT", _cPLXInspectionSampleUnitBaseData.WIDTHFT);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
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
					if((double)value != _cPLXInspectionSampleUnitBaseData.WIDTHMM) {
						_cPLXInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
		
						_cPLXInspectionSampleUnitBaseData.WIDTHMM = (double)value;
						InternalOnPropertyChanged("WIDTHMM", _cPLXInspectionSampleUnitBaseData.WIDTHMM);
					}
					if(IsEmptyValue(value)) {
						_cPLXInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					}
					else {
						_cPLXInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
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
			_cPLXInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_cPLXInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_cPLXInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_cPLXInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_cPLXInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_cPLXInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_cPLXInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_cPLXInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_cPLXInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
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
						oTable.Name="CPLXSAMPLEUNIT";
						oTable.Owner="AssetManagement_UsageArea";
						oTable.CommonID="CPLXInspectionSampleUnit";
						oTable.ProductFamily="AssetManagement.UsageArea";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.AssetManagement.UsageArea.CPLXInspectionSampleUnit";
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
						tempColumn.RefTable="ZEQ_CPLXSAMPLEUNIT";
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
						tempColumn.FKey="AssetManagement.UsageArea.CPLXSERVICEINSP";
						tempColumn.FKeyAsCommonID="AssetManagement.UsageArea.CPLXServiceInspection";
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
				return "AssetManagement.UsageArea.CPLXServiceInspectionObservation";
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
				result = result.Add(new Result(7702002, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "UnitNumber", "CPLXInspectionSampleUnit" })));
			if(IsNull("CONDSAMPLEUNITKEY") && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New))
				result = result.Add(new Result(7702003, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "InspectionSampleUnitKey", "CPLXInspectionSampleUnit" })));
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
					result = result.Add(new Result(7702001, 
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
