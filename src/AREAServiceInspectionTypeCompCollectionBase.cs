namespace Welririx.AssetManagement.UsageArea {
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;



	/// <summary>
	/// The purpose of this component is to implement a collection
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions" + " - " + "Dorveren Public Sector Rev" + " " + "8.4.0.0", "8.4.0.0")]
	public class AREAServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IAREAServiceInspectionTypeCompCollectionBase {
		/// <summary>
		/// Private class that holds the column values for the component 
		/// that this collection is returning. 
		/// </summary>
		private AREAServiceInspectionTypeCompBase.AREAServiceInspectionTypeCompBaseData _aREAServiceInspectionTypeCompBaseData 
				= new AREAServiceInspectionTypeCompBase.AREAServiceInspectionTypeCompBaseData();

		#region constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public AREAServiceInspectionTypeCompCollectionBase() 
            : base() {
            m_sTableName = "AREASERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "AREACOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">Serialization Info</param>
		/// <param name="context">Stream Context</param>
		public AREAServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
            m_sTableName = "AREASERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "AREACOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion

		#region ComponentCollectionBase implementation
		/// <summary>
		/// Overridden Moniker to give the derived class' Moniker.
		/// </summary>
		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeComp";
			}
		}

			#endregion
		#region Properties
		/// <summary>
		/// The component type the inspection type is assigned to.
		/// </summary>
		public virtual string ComponentType {
			get { 
				return _aREAServiceInspectionTypeCompBaseData.COMPTYPE;
			} 
			set { 
				bool bMarkDirty = false;
				bool bInvalidate = false;
				if (_aREAServiceInspectionTypeCompBaseData.COMPTYPE != value) {
					_aREAServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bInvalidate = true;
					IsValid = false;
					IsLoaded = false;
			    	bMarkDirty = true;
			    }
		        if (IsEmptyValue(value)) {
			        _aREAServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
			        _aREAServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
		        } else {
			        _aREAServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
    		    	_aREAServiceInspectionTypeCompBaseData.COMPTYPE = value;
                }
		    	if (bMarkDirty) {
		    		NotifyParent();
    			}
	    		if(bInvalidate) {
		    		InternalOnPropertyChanged("COMPTYPE", _aREAServiceInspectionTypeCompBaseData.COMPTYPE);
    			}
			}
		} 
		/// <summary>
		/// The inspection type id this component is assigned to.
		/// </summary>
		public virtual int InspectionType {
			get { 
				return _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			} 
			set { 
				bool bMarkDirty = false;
				bool bInvalidate = false;
				if (_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY != value) {
					_aREAServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bInvalidate = true;
					IsValid = false;
					IsLoaded = false;
			    	bMarkDirty = true;
			    }
		        if (IsEmptyValue(value)) {
			        _aREAServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
			        _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
		        } else {
			        _aREAServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
    		    	_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
                }
		    	if (bMarkDirty) {
		    		NotifyParent();
    			}
	    		if(bInvalidate) {
		    		InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY);
    			}
			}
		} 
		#endregion
	
		/// <summary>
		/// Overridden to return license information
		/// </summary>
		public override string SystemLicense {
			get {
				return "Asset Facilities Management|Asset Usage Area";
			}
		}

		
		#region IComponent Members


		/// <summary>
		/// Returns the data store of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.LOCAL)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _aREAServiceInspectionTypeCompBaseData;
			}
		}

		#endregion

		#region StateManager implementation


		/// <summary>
		/// Method to get a object in the column collection
		/// </summary>
		/// <param name="name">object name</param>
		/// <returns>a column values as an Object</returns>
		public override object GetDataValue(string name) {
			object vRetVal = null;

			string uname = name.ToUpper();
			switch (uname) { 
				
				case "COMPTYPE":
					vRetVal = _aREAServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					vRetVal = _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					vRetVal = base.GetDataValue(name);
					break;
			}

			return vRetVal;
		}

		/// <summary>
		/// Method to get the schema table of this component
		/// </summary>
		/// <param name="oTable">the schema container</param>
		/// <returns>success or failure</returns>
		/// <devnote>strongly typed</devnote>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			return AREAServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Method to get the schema table of this component
		/// </summary>
		/// <param name="oTable">the schema container</param>
		/// <returns>success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
		    oTable = null;
			return AREAServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		

		/// <summary>
		/// Method to Set the Data Values
		/// </summary>
		/// <param name="name">column name</param>
		/// <param name="value">column value</param>
		/// <returns>Success or Failure</returns>
		public override Result SetDataValue(string name, object value) {
			Result result =  Result.Success;

			string uname = name.ToUpper();
			switch (uname) { 
				
			case "COMPTYPE": {
					if (value is System.String) {
						if ((System.String)value != _aREAServiceInspectionTypeCompBaseData.COMPTYPE) {
							_aREAServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionTypeCompBaseData.COMPTYPE = (System.String)value;

							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _aREAServiceInspectionTypeCompBaseData.COMPTYPE);
						}
								if (IsEmptyValue(value)) {
									_aREAServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");

								} else {
									_aREAServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
								}
					} else {
						result =  new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				 	}
			case "INSPTYPEKEY": {
					if (value is System.Int32) {
						if ((System.Int32)value != _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY) {
							_aREAServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = (System.Int32)value;

							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
								if (IsEmptyValue(value)) {
									_aREAServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");

								} else {
									_aREAServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
								}
					} else {
						result =  new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				 	}
			default: 
				result = base.SetDataValue(name, value);
				break;
			}

			return result;
		}

		/// <summary>
		/// Method to Set the default values
		/// </summary>
		public override void SetDefaultValues() {
			_aREAServiceInspectionTypeCompBaseData.ADDBY=NullDefault.StringDefault;
			_aREAServiceInspectionTypeCompBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeCompBaseData.COMPTYPE=NullDefault.StringDefault;
			_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY=NullDefault.IntDefault;
			_aREAServiceInspectionTypeCompBaseData.MODBY=NullDefault.StringDefault;
			_aREAServiceInspectionTypeCompBaseData.MODDTTM=NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		#endregion
	}
}
