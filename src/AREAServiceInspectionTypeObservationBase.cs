#pragma warning disable 1591

namespace Welririx.AssetManagement.UsageArea
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	using Welririx.AssetManagement;
	using Welririx.AssetManagement.UsageArea;

	/// <summary>
	/// AREAServiceInspectionTypeObservationBase business entity component
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, IAREAServiceInspectionTypeObservationBase {
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private AREAServiceInspectionTypeObservationBaseData _aREAServiceInspectionTypeObservationBaseData = new AREAServiceInspectionTypeObservationBaseData();

#region AREAServiceInspectionTypeObservationBaseData

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AREAServiceInspectionTypeObservationBaseData : ComponentData<AREAServiceInspectionTypeObservationBaseData> {
			public string ADDBY;
			public DateTime ADDDTTM;
			public DateTime EXPDATE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBCODE;
			public string OBDESC;
			public int OBKEY;
			public string OBSDETAILPAGENAME;
			public string OBSERVATIONGROUP;
			public string OBUM;
			public double WEIGHTINGFACTOR;

			public AREAServiceInspectionTypeObservationBaseData() : base(13) {}

			public override int GetColumnIndex(string name) {
				int result = -1;
				switch(name.ToUpper()) {
				case "ADDBY": {result = 0; break;}
				case "ADDDTTM": {result = 1; break;}
				case "EXPDATE": {result = 2; break;}
				case "INSPTYPEKEY": {result = 3; break;}
				case "MODBY": {result = 4; break;}
				case "MODDTTM": {result = 5; break;}
				case "OBCODE": {result = 6; break;}
				case "OBDESC": {result = 7; break;}
				case "OBKEY": {result = 8; break;}
				case "OBSDETAILPAGENAME": {result = 9; break;}
				case "OBSERVATIONGROUP": {result = 10; break;}
				case "OBUM": {result = 11; break;}
				case "WEIGHTINGFACTOR": {result = 12; break;}
				}
				return result;
			}

			protected override void Copy(AREAServiceInspectionTypeObservationBaseData from, AREAServiceInspectionTypeObservationBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}

#endregion AREAServiceInspectionTypeObservationBaseData

		#region Constructors
		/// <summary>
		/// Creates a new instance of the <see cref="AREAServiceInspectionTypeObservationBase"/> class.  
		/// </summary>
		public AREAServiceInspectionTypeObservationBase() : base() {
			m_sTableName = "AREASERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="AREAServiceInspectionTypeObservationBase"/> class.  
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>	 
		public AREAServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "AREASERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion //Constructors

		#region FK Accessors
		/// <summary>
		/// Gets or sets the parent component that resides at FK_AREASERVINSPTYPEOB_PVKEY.
		/// </summary>
		/// <remarks>
		/// If the value is unset, the connection to the parent component is removed
		/// and the FK is set to its schema default value.
		/// </remarks>
		public virtual IAREAServiceInspectionType InspectionType {
			get {
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
		
				Result rslt = null;
				IComponent child = null;
				if (_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault) {
					_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				rslt = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType", ref child, true);
				if (rslt[0].Code == Core.ResultCode.CannotLoadChild) {
					((IAREAServiceInspectionTypeBase)(IAREAServiceInspectionType)child).InspectionTypeKey = _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				} else if (child != null) {
					_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IAREAServiceInspectionTypeBase)(IAREAServiceInspectionType)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return ((IAREAServiceInspectionType)child);
			}
			set {
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				bool isDirty = false;
				if ((value == null && _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IAREAServiceInspectionTypeBase)value).InspectionTypeKey)) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
		
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
					
				}
				if (value == null || ((IAREAServiceInspectionTypeBase)value).InspectionTypeKey == 0) {
					base.RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType");
					_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				} else {
					base.SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType", (IComponent)value);
					_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IAREAServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_aREAServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if (isDirty) {
					InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the parent component that resides at OBSERVATIONGROUP.
		/// </summary>
		/// <remarks>
		/// If the value is unset, the connection to the parent component is removed
		/// and the FK is set to its schema default value.
		/// </remarks>
		public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup {
			get {
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
		
				Result rslt = null;
				IComponent child = null;
				if (_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault) {
					_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				rslt = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref child, true);
				if (rslt[0].Code == Core.ResultCode.CannotLoadChild) {
					((IComponentCode)(Welririx.AssetManagement.IInspectionTypeObservationGroup)child).Code = _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				} else if (child != null) {
					_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)(Welririx.AssetManagement.IInspectionTypeObservationGroup)child).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				return ((Welririx.AssetManagement.IInspectionTypeObservationGroup)child);
			}
			set {
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				bool isDirty = false;
				if ((value == null && _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) || (value != null && _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code)) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					isDirty = true;
				}
				if (value == null || ((IComponentCode)value).Code == "") {
					base.RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				} else {
					base.SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", (IComponent)value);
					_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)value).Code;
				}
				_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if (isDirty) {
					InternalOnPropertyChanged("OBSERVATIONGROUP", _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		/// <summary>
		/// Gets or sets the parent component that resides at FK_AREASERVINSPTYPEOB_OBUM.
		/// </summary>
		/// <remarks>
		/// If the value is unset, the connection to the parent component is removed
		/// and the FK is set to its schema default value.
		/// </remarks>
		public virtual IUsageAreaUnitOfMeasure UnitOfMeasure {
			get {
				if (CanAutoLoad("OBUM"))
					LoadByKey();
		
				Result rslt = null;
				IComponent child = null;
				if (_aREAServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault) {
					_aREAServiceInspectionTypeObservationBaseData.OBUM = " ";
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				rslt = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaUnitOfMeasure", "UnitOfMeasure", ref child, true);
				if (rslt[0].Code == Core.ResultCode.CannotLoadChild) {
					((IComponentCode)(IUsageAreaUnitOfMeasure)child).Code = _aREAServiceInspectionTypeObservationBaseData.OBUM;
				} else if (child != null) {
					_aREAServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)(IUsageAreaUnitOfMeasure)child).Code;
					InternalOnPropertyChanged("OBUM", _aREAServiceInspectionTypeObservationBaseData.OBUM);
				}
				return ((IUsageAreaUnitOfMeasure)child);
			}
			set {
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				bool isDirty = false;
				if ((value == null && _aREAServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) || (value != null && _aREAServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code)) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					isDirty = true;
				}
				if (value == null || ((IComponentCode)value).Code == "") {
					base.RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaUnitOfMeasure", "UnitOfMeasure");
					_aREAServiceInspectionTypeObservationBaseData.OBUM = " ";
				} else {
					base.SetChild("Welririx.AssetManagement.UsageArea.UsageAreaUnitOfMeasure", "UnitOfMeasure", (IComponent)value);
					_aREAServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)value).Code;
				}
				_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				if (isDirty) {
					InternalOnPropertyChanged("OBUM", _aREAServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		/// <summary>
		/// Gets the child collection of observation degrees.
		/// </summary>
		/// <remarks>
		/// A newly created collection gets the OBKEY value of this observation definition.
		/// </remarks>
		public virtual IAREAServiceInspectionTypeObSeverityCollection ObservationDegrees {
			get {
				IComponent child = null;
				Result rslt = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverityCollection", "ObservationDegrees", out child);
				if (rslt[0].Code == Core.ResultCode.CannotLoadChild) {
					((IAREAServiceInspectionTypeObSeverityCollectionBase)(IAREAServiceInspectionTypeObSeverityCollection)child).ObservationDefinitionKey = _aREAServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return ((IAREAServiceInspectionTypeObSeverityCollection)child);
			}
		}

		/// <summary>
		/// Gets the child collection of service inspection observations.
		/// </summary>
		/// <remarks>
		/// A newly created collection gets the OBKEY value of this observation definition.
		/// </remarks>
		public virtual IAREAServiceInspectionObservationCollection ServiceInspectionObservations {
			get {
				IComponent child = null;
				Result rslt = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionObservationCollection", "ServiceInspectionObservations", out child);
				if (rslt[0].Code == Core.ResultCode.CannotLoadChild) {
					((IAREAServiceInspectionObservationCollectionBase)(IAREAServiceInspectionObservationCollection)child).ObservationDefinition = _aREAServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return ((IAREAServiceInspectionObservationCollection)child);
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

			if (!oFKRelationships.ContainsKey("FK_AREASERVINSPTYPEOB_PVKEY1")) {
				CRelation rel = new CRelation();
				rel.Name = "FK_AREASERVINSPTYPEOB_PVKEY";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVINSPTYPEOB";
				rel.FromKey = "INSPTYPEKEY";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSPTYPE";
				rel.ToKey = "INSPTYPEKEY";
				rel.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_AREASERVINSPTYPEOB_PVKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1")) {
				CRelation rel = new CRelation();
				rel.Name = "OBSERVATIONGROUP";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVINSPTYPEOB";
				rel.FromKey = "OBSERVATIONGROUP";
				rel.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				rel.ToKey = "CODE";
				rel.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_AREASERVINSPTYPEOB_OBUM1")) {
				CRelation rel = new CRelation();
				rel.Name = "FK_AREASERVINSPTYPEOB_OBUM";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVINSPTYPEOB";
				rel.FromKey = "OBUM";
				rel.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREAUNITOFMEASURE";
				rel.ToKey = "CODE";
				rel.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_AREASERVINSPTYPEOB_OBUM1", rel);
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
			get { return (_aREAServiceInspectionTypeObservationBaseData); }
		}

		/// <summary>
		/// Gets the license associated with this component.
		/// </summary>
		public override String SystemLicense {
			get { return "Asset Facilities Management|Asset Usage Area"; }
		}
		/// <summary>
		/// Gets a value indicating whether the component is effective to users or linkages
		/// </summary>
		public override bool IsEffective {
			get { return  ((ExpireDate==Welririx.Core.Business.NullDefault.DateTimeDefault)||(ExpireDate.Date>=System.DateTime.Now.Date))  ? true :false ;}
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the expireDate.
		/// </summary>
		public virtual System.DateTime ExpireDate {
			get {
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObservationBaseData.EXPDATE);
			}
			set {
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObservationBaseData.EXPDATE != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_aREAServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				} else {
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_aREAServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("EXPDATE", _aREAServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}		/// <summary>
		/// Gets or sets the obsDetailPageName.
		/// </summary>
		public virtual string ObsDetailPageName {
			get {
				if (CanAutoLoad("OBSDETAILPAGENAME"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
			}
			set {
				if (CanAutoLoad("OBSDETAILPAGENAME"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				} else {
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
				}
			}
		}		/// <summary>
		/// Gets or sets the obCode.
		/// </summary>
		public virtual string ObservationCode {
			get {
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObservationBaseData.OBCODE);
			}
			set {
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObservationBaseData.OBCODE != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
		
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value)) {
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
					
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_aREAServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				} else {
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_aREAServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("OBCODE", _aREAServiceInspectionTypeObservationBaseData.OBCODE);
				}
			}
		}		/// <summary>
		/// Gets or sets the obKey.
		/// </summary>
		public virtual int ObservationDefinitionKey {
			get {
				return (_aREAServiceInspectionTypeObservationBaseData.OBKEY);
			}
			set {
				bool notify = false;
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObservationBaseData.OBKEY != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
		
					isDirty = true;
					IsValid = false;
					IsLoaded = false;					notify = true;
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_aREAServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				} else {
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_aREAServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (notify) NotifyParent();
				if (isDirty) {
					InternalOnPropertyChanged("OBKEY", _aREAServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}		/// <summary>
		/// Gets or sets the obDesc.
		/// </summary>
		public virtual string ObservationDescription {
			get {
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObservationBaseData.OBDESC);
			}
			set {
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObservationBaseData.OBDESC != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_aREAServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				} else {
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_aREAServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("OBDESC", _aREAServiceInspectionTypeObservationBaseData.OBDESC);
				}
			}
		}		/// <summary>
		/// Gets or sets the weightingFactor.
		/// </summary>
		public virtual double WeightingFactor {
			get {
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
		
				return (_aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
			}
			set {
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
				bool isDirty = false;
				if(_aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value) {
					_aREAServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
		
					isDirty = true;
				}
				if(IsEmptyValue(value)) {
					_aREAServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				} else {
					_aREAServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if (isDirty) {
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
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
		
				value = _aREAServiceInspectionTypeObservationBaseData.ADDBY;
				break;}
			case "ADDDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.ADDDTTM;
				break;}
			case "EXPDATE": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.EXPDATE;
				break;}
			case "INSPTYPEKEY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				break;}
			case "MODBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.MODBY;
				break;}
			case "MODDTTM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.MODDTTM;
				break;}
			case "OBCODE": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.OBCODE;
				break;}
			case "OBDESC": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.OBDESC;
				break;}
			case "OBKEY": {
				value = _aREAServiceInspectionTypeObservationBaseData.OBKEY;
				break;}
			case "OBSDETAILPAGENAME": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
				break;}
			case "OBSERVATIONGROUP": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				break;}
			case "OBUM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.OBUM;
				break;}
			case "WEIGHTINGFACTOR": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				value = _aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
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
					if((string)value != _aREAServiceInspectionTypeObservationBaseData.ADDBY) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
		
						_aREAServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _aREAServiceInspectionTypeObservationBaseData.ADDBY);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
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
					if((DateTime)value != _aREAServiceInspectionTypeObservationBaseData.ADDDTTM) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
		
						_aREAServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _aREAServiceInspectionTypeObservationBaseData.ADDDTTM);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
				}
				break;}
			case "EXPDATE": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is DateTime) {
					if((DateTime)value != _aREAServiceInspectionTypeObservationBaseData.EXPDATE) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
		
						_aREAServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _aREAServiceInspectionTypeObservationBaseData.EXPDATE);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
				}
				break;}
			case "INSPTYPEKEY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is int) {
					if((int)value != _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
		
						_aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
						InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeObservationBaseData.INSPTYPEKEY);

						if (IsEmptyValue(value)) {
							SetDataValue("OBKEY", NullDefault.IntDefault);
						}
						
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
				}
				break;}
			case "MODBY": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObservationBaseData.MODBY) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
		
						_aREAServiceInspectionTypeObservationBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _aREAServiceInspectionTypeObservationBaseData.MODBY);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("MODBY");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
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
					if((DateTime)value != _aREAServiceInspectionTypeObservationBaseData.MODDTTM) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
		
						_aREAServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _aREAServiceInspectionTypeObservationBaseData.MODDTTM);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value) }));
				}
				break;}
			case "OBCODE": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObservationBaseData.OBCODE) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
						IsValid = false;
		
						_aREAServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
						InternalOnPropertyChanged("OBCODE", _aREAServiceInspectionTypeObservationBaseData.OBCODE);

						if (IsEmptyValue(value)) {
							SetDataValue("OBKEY", NullDefault.IntDefault);
						}
						
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "OBDESC": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObservationBaseData.OBDESC) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
		
						_aREAServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
						InternalOnPropertyChanged("OBDESC", _aREAServiceInspectionTypeObservationBaseData.OBDESC);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "OBKEY": {
				if(value is int) {
					if((int)value != _aREAServiceInspectionTypeObservationBaseData.OBKEY) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
						IsValid = false;
						IsLoaded = false;
						_aREAServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("OBKEY", _aREAServiceInspectionTypeObservationBaseData.OBKEY);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
				}
				break;}
			case "OBSDETAILPAGENAME": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
		
						_aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
						InternalOnPropertyChanged("OBSDETAILPAGENAME", _aREAServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "OBSERVATIONGROUP": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
		
						_aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
						InternalOnPropertyChanged("OBSERVATIONGROUP", _aREAServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					}
				}else {
					result= new Result(
						28011,
						ResultSeverity.SYSTEM_ERROR, 
						LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value) }));
				}
				break;}
			case "OBUM": {
				if (CanAutoLoad(name))
					LoadByKey();
		
				if(value is string) {
					if((string)value != _aREAServiceInspectionTypeObservationBaseData.OBUM) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
		
						_aREAServiceInspectionTypeObservationBaseData.OBUM = (string)value;
						InternalOnPropertyChanged("OBUM", _aREAServiceInspectionTypeObservationBaseData.OBUM);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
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
					if((double)value != _aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR) {
						_aREAServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
		
						_aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
						InternalOnPropertyChanged("WEIGHTINGFACTOR", _aREAServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
					}
					if(IsEmptyValue(value)) {
						_aREAServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					}
					else {
						_aREAServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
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
						oTable.Name="AREASERVINSPTYPEOB";
						oTable.Owner="AssetManagement_UsageArea";
						oTable.CommonID="AREAServiceInspectionTypeObservation";
						oTable.ProductFamily="AssetManagement.UsageArea";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObservation";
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
						tempColumn.Name = "EXPDATE";
						tempColumn.CommonID = "ExpireDate";
						tempColumn.DataType = "T";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "INSPTYPEKEY";
						tempColumn.CommonID = "InspectionType";
						tempColumn.DataType = "I";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)0;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "1";
						tempColumn.HasCheckConstraint = false;
						tempColumn.FKey="AssetManagement.UsageArea.AREASERVICEINSPTYPE";
						tempColumn.FKeyAsCommonID="AssetManagement.UsageArea.AREAServiceInspectionType";
						tempColumn.FKeyColName="INSPTYPEKEY";
						tempColumn.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPEKEY", tempColumn);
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
						tempColumn.Name = "OBSDETAILPAGENAME";
						tempColumn.CommonID = "ObsDetailPageName";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)300;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBSDETAILPAGENAME", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "OBCODE";
						tempColumn.CommonID = "ObservationCode";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)10;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						tempColumn.Key="UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						oTable.Columns.Add("OBCODE", tempColumn);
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
						tempColumn.Key="PRIMARY";
						tempColumn.RefTable="ZEQ_AREASERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "OBDESC";
						tempColumn.CommonID = "ObservationDescription";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)300;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = "";
						tempColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBDESC", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "OBSERVATIONGROUP";
						tempColumn.CommonID = "ObservationGroup";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)10;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = " ";
						tempColumn.HasCheckConstraint = false;
						tempColumn.FKey="AssetManagement.InspTypeObGroup";
						tempColumn.FKeyAsCommonID="AssetManagement.InspectionTypeObservationGroup";
						tempColumn.FKeyColName="CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", tempColumn);
						tempColumn = new SchemaColumn();
						tempColumn.Name = "OBUM";
						tempColumn.CommonID = "UnitOfMeasure";
						tempColumn.DataType = "V";
						tempColumn.ParentObject = oTable;
						tempColumn.Length = (short)10;
						tempColumn.UseSearchOrder=(short)0;
						tempColumn.ShowSearchOrder=(short)0;
						tempColumn.DefaultValue = " ";
						tempColumn.HasCheckConstraint = false;
						tempColumn.FKey="AssetManagement.UsageArea.USAGEAREAUNITOFMEASURE";
						tempColumn.FKeyAsCommonID="AssetManagement.UsageArea.UsageAreaUnitOfMeasure";
						tempColumn.FKeyColName="CODE";
						oTable.Columns.Add("OBUM", tempColumn);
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
			if (0==sFKCommonID.CompareTo("ServiceInspectionObservations")) {
				return "AssetManagement.UsageArea.AREAServiceInspectionObservation";
			}
			if (0==sFKCommonID.CompareTo("ObservationDegrees")) {
				return "AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity";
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
			if(IsNull("OBCODE"))
				result = result.Add(new Result(8604002, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "ObservationCode", "AREAServiceInspectionTypeObservation" })));
			if(IsNull("OBKEY") && (ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.New))
				result = result.Add(new Result(8604003, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "ObservationDefinitionKey", "AREAServiceInspectionTypeObservation" })));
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
			if(InspectionType != null) {
				childRslt = ((IComponent)InspectionType).CheckInDatabase();
				if(!childRslt.IsSuccess) {
					result = result.Add(new Result(8604001, 
						ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionType" })));
					result = result.Add(childRslt);
				} else if(IsDirty("INSPTYPEKEY") && (!((IComponent)InspectionType).IsEffective) && (((IReadOnlyComponent)InspectionType).IsLoaded) ) {
					result = result.Add(new Result(2029, 
						ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType" })));
				} else {InspectionType = InspectionType;}
			}
			if(ObservationGroup != null) {
				childRslt = ((IComponent)ObservationGroup).CheckInDatabase();
				if(!childRslt.IsSuccess) {
					result = result.Add(new Result(8604005, 
						ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ObservationGroup" })));
					result = result.Add(childRslt);
				} else if(IsDirty("OBSERVATIONGROUP") && (!((IComponent)ObservationGroup).IsEffective) && (((IReadOnlyComponent)ObservationGroup).IsLoaded) ) {
					result = result.Add(new Result(2029, 
						ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ObservationGroup" })));
				} else {ObservationGroup = ObservationGroup;}
			}
			if(UnitOfMeasure != null) {
				childRslt = ((IComponent)UnitOfMeasure).CheckInDatabase();
				if(!childRslt.IsSuccess) {
					result = result.Add(new Result(8604004, 
						ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitOfMeasure" })));
					result = result.Add(childRslt);
				} else if(IsDirty("OBUM") && (!((IComponent)UnitOfMeasure).IsEffective) && (((IReadOnlyComponent)UnitOfMeasure).IsLoaded) ) {
					result = result.Add(new Result(2029, 
						ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitOfMeasure" })));
				} else {UnitOfMeasure = UnitOfMeasure;}
			}
			return result;
		}
		#endregion //IStateManager Members
	}
#pragma warning restore 1591
}
