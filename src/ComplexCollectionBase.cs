using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Details for Complexes
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ComplexCollectionBase : Welririx.AssetManagement.CompoundAssetCollection, Welririx.AssetManagement.UsageArea.IComplexCollectionBase
	{
		// Declare member variables.
		private ComplexBase.ComplexBaseData _complexBaseData = new ComplexBase.ComplexBaseData();

    /// <summary>
		/// Constructor.
		/// </summary>
		public ComplexCollectionBase() 
		{
			// The actual name of the database table.
			m_sTableName = "COMPCPLX";

			// Predefined keycolumn
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));

			// Predefined IDColumn(s)	
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));

			// Set default values for fields.
			SetDefaultValues();
		}

    /// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization Context</param>
		public ComplexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			// The actual name of the database table.
			m_sTableName = "COMPCPLX";

			// Predefined keycolumn
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));

			// Predefined IDColumn(s)	
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));

			// Set default values for fields.
			SetDefaultValues();
		}

		/// <summary>
		/// The child moniker of this component.
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
					return "Welririx.AssetManagement.UsageArea.Complex";
  		  }
		}

		/// <summary>
		/// The Address property provides access to the ADDRKEY data field.
		/// </summary>
		public virtual int Address
		{
			get 
			{
				if (CanAutoLoad("ADDRKEY")) LoadByKey();
				return _complexBaseData.ADDRKEY;
			}
			set 
			{
				if (CanAutoLoad("ADDRKEY")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.ADDRKEY != value)
				{
					_complexBaseData.SetDirty("ADDRKEY");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("ADDRKEY");
					_complexBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("ADDRKEY");
					_complexBaseData.ADDRKEY = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("ADDRKEY", _complexBaseData.ADDRKEY);
			}
		}

		/// <summary>
		/// The Area property provides access to the AREA data field.
		/// </summary>
		public virtual string Area
		{
			get 
			{
				if (CanAutoLoad("AREA")) LoadByKey();
				return _complexBaseData.AREA;
			}
			set 
			{
				if (CanAutoLoad("AREA")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.AREA != value)
				{
					_complexBaseData.SetDirty("AREA");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("AREA");
					_complexBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("AREA");
					_complexBaseData.AREA = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("AREA", _complexBaseData.AREA);
			}
		}

		/// <summary>
		/// The AssetKey property provides access to the COMPKEY data field.
		/// </summary>
		public virtual int AssetKey
		{
			get 
			{
				return _complexBaseData.COMPKEY;
			}
			set 
			{
				bool notifyDataValueChange = false;
				bool propertyChanging = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.COMPKEY != value)
				{
					_complexBaseData.SetDirty("COMPKEY");
					propertyChanging = true;

					// need to invalidate & unload because property is used "as the" primary/auto getter for data to load,
					// and has no relation with other components to trigger the automatic invalidation/unload (that handles this).  
					this.IsValid = false;
					this.IsLoaded = false;
					notifyDataValueChange = true;

				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("COMPKEY");
					_complexBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("COMPKEY");
					_complexBaseData.COMPKEY = value;
				}

				if (notifyDataValueChange)
				{
					this.NotifyParent();  // ensures that the parent component is aware that this component has been reference changed (for caching etc)
				}

				if (propertyChanging)
				{
					InternalOnPropertyChanged("COMPKEY", _complexBaseData.COMPKEY);   // this property changes too, so notify the parent to invalidate any caching that may be going on too...
				}
			}
		}

		/// <summary>
		/// The Budget property provides access to the BUDGETKEY data field.
		/// </summary>
		public virtual int Budget
		{
			get 
			{
				if (CanAutoLoad("BUDGETKEY")) LoadByKey();
				return _complexBaseData.BUDGETKEY;
			}
			set 
			{
				if (CanAutoLoad("BUDGETKEY")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.BUDGETKEY != value)
				{
					_complexBaseData.SetDirty("BUDGETKEY");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("BUDGETKEY");
					_complexBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("BUDGETKEY");
					_complexBaseData.BUDGETKEY = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("BUDGETKEY", _complexBaseData.BUDGETKEY);
			}
		}

		/// <summary>
		/// The BuildingFloor property provides access to the BLDGFLOOR data field.
		/// </summary>
		public virtual int BuildingFloor
		{
			get 
			{
				if (CanAutoLoad("BLDGFLOOR")) LoadByKey();
				return _complexBaseData.BLDGFLOOR;
			}
			set 
			{
				if (CanAutoLoad("BLDGFLOOR")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.BLDGFLOOR != value)
				{
					_complexBaseData.SetDirty("BLDGFLOOR");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("BLDGFLOOR");
					_complexBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("BLDGFLOOR");
					_complexBaseData.BLDGFLOOR = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("BLDGFLOOR", _complexBaseData.BLDGFLOOR);
			}
		}

		/// <summary>
		/// The BuildingRoom property provides access to the BLDGROOM data field.
		/// </summary>
		public virtual int BuildingRoom
		{
			get 
			{
				if (CanAutoLoad("BLDGROOM")) LoadByKey();
				return _complexBaseData.BLDGROOM;
			}
			set 
			{
				if (CanAutoLoad("BLDGROOM")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.BLDGROOM != value)
				{
					_complexBaseData.SetDirty("BLDGROOM");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("BLDGROOM");
					_complexBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("BLDGROOM");
					_complexBaseData.BLDGROOM = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("BLDGROOM", _complexBaseData.BLDGROOM);
			}
		}

		/// <summary>
		/// The Complex property provides access to the COMPLEXKEY data field.
		/// </summary>
		public virtual int Complex
		{
			get 
			{
				if (CanAutoLoad("COMPLEXKEY")) LoadByKey();
				return _complexBaseData.COMPLEXKEY;
			}
			set 
			{
				if (CanAutoLoad("COMPLEXKEY")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.COMPLEXKEY != value)
				{
					_complexBaseData.SetDirty("COMPLEXKEY");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("COMPLEXKEY");
					_complexBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("COMPLEXKEY");
					_complexBaseData.COMPLEXKEY = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("COMPLEXKEY", _complexBaseData.COMPLEXKEY);
			}
		}

		/// <summary>
		/// The District property provides access to the DISTRICT data field.
		/// </summary>
		public virtual string District
		{
			get 
			{
				if (CanAutoLoad("DISTRICT")) LoadByKey();
				return _complexBaseData.DISTRICT;
			}
			set 
			{
				if (CanAutoLoad("DISTRICT")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.DISTRICT != value)
				{
					_complexBaseData.SetDirty("DISTRICT");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("DISTRICT");
					_complexBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("DISTRICT");
					_complexBaseData.DISTRICT = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("DISTRICT", _complexBaseData.DISTRICT);
			}
		}

		/// <summary>
		/// The ExpiredBy property provides access to the EXPBY data field.
		/// </summary>
		public virtual string ExpiredBy
		{
			get 
			{
				if (CanAutoLoad("EXPBY")) LoadByKey();
				return _complexBaseData.EXPBY;
			}
			set 
			{
				if (CanAutoLoad("EXPBY")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.EXPBY != value)
				{
					_complexBaseData.SetDirty("EXPBY");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("EXPBY");
					_complexBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("EXPBY");
					_complexBaseData.EXPBY = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("EXPBY", _complexBaseData.EXPBY);
			}
		}

		/// <summary>
		/// The Location property provides access to the LOC data field.
		/// </summary>
		public virtual string Location
		{
			get 
			{
				if (CanAutoLoad("LOC")) LoadByKey();
				return _complexBaseData.LOC;
			}
			set 
			{
				if (CanAutoLoad("LOC")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.LOC != value)
				{
					_complexBaseData.SetDirty("LOC");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("LOC");
					_complexBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("LOC");
					_complexBaseData.LOC = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("LOC", _complexBaseData.LOC);
			}
		}

		/// <summary>
		/// The Ownership property provides access to the OWN data field.
		/// </summary>
		public virtual string Ownership
		{
			get 
			{
				if (CanAutoLoad("OWN")) LoadByKey();
				return _complexBaseData.OWN;
			}
			set 
			{
				if (CanAutoLoad("OWN")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.OWN != value)
				{
					_complexBaseData.SetDirty("OWN");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("OWN");
					_complexBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("OWN");
					_complexBaseData.OWN = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("OWN", _complexBaseData.OWN);
			}
		}

		/// <summary>
		/// The Parcel property provides access to the PRCLKEY data field.
		/// </summary>
		public virtual int Parcel
		{
			get 
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();
				return _complexBaseData.PRCLKEY;
			}
			set 
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.PRCLKEY != value)
				{
					_complexBaseData.SetDirty("PRCLKEY");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("PRCLKEY");
					_complexBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("PRCLKEY");
					_complexBaseData.PRCLKEY = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("PRCLKEY", _complexBaseData.PRCLKEY);
			}
		}

		/// <summary>
		/// The ServiceStatus property provides access to the SERVSTAT data field.
		/// </summary>
		public virtual string ServiceStatus
		{
			get 
			{
				if (CanAutoLoad("SERVSTAT")) LoadByKey();
				return _complexBaseData.SERVSTAT;
			}
			set 
			{
				if (CanAutoLoad("SERVSTAT")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.SERVSTAT != value)
				{
					_complexBaseData.SetDirty("SERVSTAT");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("SERVSTAT");
					_complexBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("SERVSTAT");
					_complexBaseData.SERVSTAT = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("SERVSTAT", _complexBaseData.SERVSTAT);
			}
		}

		/// <summary>
		/// The Site property provides access to the SITEKEY data field.
		/// </summary>
		public virtual int Site
		{
			get 
			{
				if (CanAutoLoad("SITEKEY")) LoadByKey();
				return _complexBaseData.SITEKEY;
			}
			set 
			{
				if (CanAutoLoad("SITEKEY")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.SITEKEY != value)
				{
					_complexBaseData.SetDirty("SITEKEY");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("SITEKEY");
					_complexBaseData.SITEKEY = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("SITEKEY");
					_complexBaseData.SITEKEY = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("SITEKEY", _complexBaseData.SITEKEY);
			}
		}

		/// <summary>
		/// The StreetSegment property provides access to the SEGKEY data field.
		/// </summary>
		public virtual int StreetSegment
		{
			get 
			{
				if (CanAutoLoad("SEGKEY")) LoadByKey();
				return _complexBaseData.SEGKEY;
			}
			set 
			{
				if (CanAutoLoad("SEGKEY")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.SEGKEY != value)
				{
					_complexBaseData.SetDirty("SEGKEY");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("SEGKEY");
					_complexBaseData.SEGKEY = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("SEGKEY");
					_complexBaseData.SEGKEY = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("SEGKEY", _complexBaseData.SEGKEY);
			}
		}

		/// <summary>
		/// The SubArea property provides access to the SUBAREA data field.
		/// </summary>
		public virtual string SubArea
		{
			get 
			{
				if (CanAutoLoad("SUBAREA")) LoadByKey();
				return _complexBaseData.SUBAREA;
			}
			set 
			{
				if (CanAutoLoad("SUBAREA")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.SUBAREA != value)
				{
					_complexBaseData.SetDirty("SUBAREA");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("SUBAREA");
					_complexBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("SUBAREA");
					_complexBaseData.SUBAREA = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("SUBAREA", _complexBaseData.SUBAREA);
			}
		}

		/// <summary>
		/// The UnitType property provides access to the UNITTYPE data field.
		/// </summary>
		public virtual string UnitType
		{
			get 
			{
				if (CanAutoLoad("UNITTYPE")) LoadByKey();
				return _complexBaseData.UNITTYPE;
			}
			set 
			{
				if (CanAutoLoad("UNITTYPE")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.UNITTYPE != value)
				{
					_complexBaseData.SetDirty("UNITTYPE");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("UNITTYPE");
					_complexBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("UNITTYPE");
					_complexBaseData.UNITTYPE = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("UNITTYPE", _complexBaseData.UNITTYPE);
			}
		}

		/// <summary>
		/// The UsageArea property provides access to the USGAREAKEY data field.
		/// </summary>
		public virtual int UsageArea
		{
			get 
			{
				if (CanAutoLoad("USGAREAKEY")) LoadByKey();
				return _complexBaseData.USGAREAKEY;
			}
			set 
			{
				if (CanAutoLoad("USGAREAKEY")) LoadByKey();

				bool notifyDataValueChange = false;

				// Flag field as dirty only if value has changed
				if (_complexBaseData.USGAREAKEY != value)
				{
					_complexBaseData.SetDirty("USGAREAKEY");
					notifyDataValueChange = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_complexBaseData.SetNull("USGAREAKEY");
					_complexBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_complexBaseData.SetNotNull("USGAREAKEY");
					_complexBaseData.USGAREAKEY = value;
				}

				if (notifyDataValueChange) InternalOnPropertyChanged("USGAREAKEY", _complexBaseData.USGAREAKEY);
			}
		}

		/// <summary>
		/// The system license required by this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
					return "Asset Facilities Management|Asset Usage Area";
			}
		}

		/// <summary>
		/// Provides access to the underlying component data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityFull)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._complexBaseData;
			}
		}

		/// <summary>
		/// Provides access to field values by name. Names that are not fields
		/// of this component are passed on to the base component.
		/// </summary>
		/// <param name="name">The name of the field to return.</param>
		public override object GetDataValue(String name)
		{
				object valueReturn = null;
				switch (name.ToUpper())
				{
					case "ADDRKEY":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.ADDRKEY;
						break;

					case "AREA":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.AREA;
						break;

					case "BLDGFLOOR":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.BLDGFLOOR;
						break;

					case "BLDGROOM":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.BLDGROOM;
						break;

					case "BUDGETKEY":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.BUDGETKEY;
						break;

					case "COMPKEY":
						valueReturn = _complexBaseData.COMPKEY;
						break;

					case "COMPLEXKEY":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.COMPLEXKEY;
						break;

					case "DISTRICT":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.DISTRICT;
						break;

					case "EXPBY":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.EXPBY;
						break;

					case "LOC":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.LOC;
						break;

					case "OWN":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.OWN;
						break;

					case "PRCLKEY":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.PRCLKEY;
						break;

					case "SEGKEY":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.SEGKEY;
						break;

					case "SERVSTAT":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.SERVSTAT;
						break;

					case "SITEKEY":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.SITEKEY;
						break;

					case "SUBAREA":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.SUBAREA;
						break;

					case "UNITTYPE":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.UNITTYPE;
						break;

					case "USGAREAKEY":
			if (CanAutoLoad(name)) LoadByKey();
						valueReturn = _complexBaseData.USGAREAKEY;
						break;

					default:
						valueReturn = base.GetDataValue(name);
					break;
				}
				return valueReturn;
		}


		/// <summary>
		/// A class method that returns the SchemaTable object for this component.
    /// </summary>
		/// <param name="oTable">The returned SchemaTable object.</param>
		public static new Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return ComplexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// An instance method that returns the SchemaTable object for this component.
    /// </summary>
		/// <param name="oTable">The returned SchemaTable object.</param>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return ComplexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets field values by name. The name argument must specify
		/// a valid table field name, and the value argument must match this field's
		/// type and content; otherwise an error is raised.
		/// </summary>
		/// <param name="name">The name of the field to set.</param>
		/// <param name="value">The value to set.</param>
		public override Result SetDataValue(String name, object value)
		{
			try
			{

        Result result = Result.Success;
				switch (name.ToUpper())
				{
					case "ADDRKEY":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.ADDRKEY)
							{
								_complexBaseData.SetDirty("ADDRKEY");
								_complexBaseData.ADDRKEY = (int) value;
								InternalOnPropertyChanged("ADDRKEY", _complexBaseData.ADDRKEY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("ADDRKEY");
							else _complexBaseData.SetNotNull("ADDRKEY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "AREA":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string) value != _complexBaseData.AREA)
							{
								_complexBaseData.SetDirty("AREA");
								_complexBaseData.AREA = (string) value;
								InternalOnPropertyChanged("AREA", _complexBaseData.AREA);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("AREA");
							else _complexBaseData.SetNotNull("AREA");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					case "BLDGFLOOR":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.BLDGFLOOR)
							{
								_complexBaseData.SetDirty("BLDGFLOOR");
								_complexBaseData.BLDGFLOOR = (int) value;
								InternalOnPropertyChanged("BLDGFLOOR", _complexBaseData.BLDGFLOOR);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("BLDGFLOOR");
							else _complexBaseData.SetNotNull("BLDGFLOOR");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "BLDGROOM":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.BLDGROOM)
							{
								_complexBaseData.SetDirty("BLDGROOM");
								_complexBaseData.BLDGROOM = (int) value;
								InternalOnPropertyChanged("BLDGROOM", _complexBaseData.BLDGROOM);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("BLDGROOM");
							else _complexBaseData.SetNotNull("BLDGROOM");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "BUDGETKEY":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.BUDGETKEY)
							{
								_complexBaseData.SetDirty("BUDGETKEY");
								_complexBaseData.BUDGETKEY = (int) value;
								InternalOnPropertyChanged("BUDGETKEY", _complexBaseData.BUDGETKEY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("BUDGETKEY");
							else _complexBaseData.SetNotNull("BUDGETKEY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "COMPKEY":
						if (value is int)
						{
							if ((int) value != _complexBaseData.COMPKEY)
							{
								_complexBaseData.SetDirty("COMPKEY");
							    this.IsValid = false;
						    	this.IsLoaded = false;
								_complexBaseData.COMPKEY = (int) value;
								this.NotifyParent();
								InternalOnPropertyChanged("COMPKEY", _complexBaseData.COMPKEY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("COMPKEY");
							else _complexBaseData.SetNotNull("COMPKEY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "COMPLEXKEY":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.COMPLEXKEY)
							{
								_complexBaseData.SetDirty("COMPLEXKEY");
								_complexBaseData.COMPLEXKEY = (int) value;
								InternalOnPropertyChanged("COMPLEXKEY", _complexBaseData.COMPLEXKEY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("COMPLEXKEY");
							else _complexBaseData.SetNotNull("COMPLEXKEY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "DISTRICT":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string) value != _complexBaseData.DISTRICT)
							{
								_complexBaseData.SetDirty("DISTRICT");
								_complexBaseData.DISTRICT = (string) value;
								InternalOnPropertyChanged("DISTRICT", _complexBaseData.DISTRICT);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("DISTRICT");
							else _complexBaseData.SetNotNull("DISTRICT");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					case "EXPBY":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string) value != _complexBaseData.EXPBY)
							{
								_complexBaseData.SetDirty("EXPBY");
								_complexBaseData.EXPBY = (string) value;
								InternalOnPropertyChanged("EXPBY", _complexBaseData.EXPBY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("EXPBY");
							else _complexBaseData.SetNotNull("EXPBY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					case "LOC":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string) value != _complexBaseData.LOC)
							{
								_complexBaseData.SetDirty("LOC");
								_complexBaseData.LOC = (string) value;
								InternalOnPropertyChanged("LOC", _complexBaseData.LOC);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("LOC");
							else _complexBaseData.SetNotNull("LOC");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					case "OWN":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string) value != _complexBaseData.OWN)
							{
								_complexBaseData.SetDirty("OWN");
								_complexBaseData.OWN = (string) value;
								InternalOnPropertyChanged("OWN", _complexBaseData.OWN);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("OWN");
							else _complexBaseData.SetNotNull("OWN");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					case "PRCLKEY":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.PRCLKEY)
							{
								_complexBaseData.SetDirty("PRCLKEY");
								_complexBaseData.PRCLKEY = (int) value;
								InternalOnPropertyChanged("PRCLKEY", _complexBaseData.PRCLKEY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("PRCLKEY");
							else _complexBaseData.SetNotNull("PRCLKEY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "SEGKEY":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.SEGKEY)
							{
								_complexBaseData.SetDirty("SEGKEY");
								_complexBaseData.SEGKEY = (int) value;
								InternalOnPropertyChanged("SEGKEY", _complexBaseData.SEGKEY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("SEGKEY");
							else _complexBaseData.SetNotNull("SEGKEY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "SERVSTAT":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string) value != _complexBaseData.SERVSTAT)
							{
								_complexBaseData.SetDirty("SERVSTAT");
								_complexBaseData.SERVSTAT = (string) value;
								InternalOnPropertyChanged("SERVSTAT", _complexBaseData.SERVSTAT);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("SERVSTAT");
							else _complexBaseData.SetNotNull("SERVSTAT");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					case "SITEKEY":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.SITEKEY)
							{
								_complexBaseData.SetDirty("SITEKEY");
								_complexBaseData.SITEKEY = (int) value;
								InternalOnPropertyChanged("SITEKEY", _complexBaseData.SITEKEY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("SITEKEY");
							else _complexBaseData.SetNotNull("SITEKEY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					case "SUBAREA":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string) value != _complexBaseData.SUBAREA)
							{
								_complexBaseData.SetDirty("SUBAREA");
								_complexBaseData.SUBAREA = (string) value;
								InternalOnPropertyChanged("SUBAREA", _complexBaseData.SUBAREA);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("SUBAREA");
							else _complexBaseData.SetNotNull("SUBAREA");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					case "UNITTYPE":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string) value != _complexBaseData.UNITTYPE)
							{
								_complexBaseData.SetDirty("UNITTYPE");
								_complexBaseData.UNITTYPE = (string) value;
								InternalOnPropertyChanged("UNITTYPE", _complexBaseData.UNITTYPE);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("UNITTYPE");
							else _complexBaseData.SetNotNull("UNITTYPE");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;

					case "USGAREAKEY":
						// Only invoke LoadByKey() if non-key field is used as a "key" to load component.
						if (CanAutoLoad(name)) LoadByKey();
						if (value is int)
						{
							if ((int) value != _complexBaseData.USGAREAKEY)
							{
								_complexBaseData.SetDirty("USGAREAKEY");
								_complexBaseData.USGAREAKEY = (int) value;
								InternalOnPropertyChanged("USGAREAKEY", _complexBaseData.USGAREAKEY);
							}
							if (Component.IsEmptyValue(value)) _complexBaseData.SetNull("USGAREAKEY");
							else _complexBaseData.SetNotNull("USGAREAKEY");
						}
						else result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;

					default:
						result = base.SetDataValue(name, value);
						break;
				}
				return result;
			}
			catch (Exception ex)
			{
				Welririx.Core.Logging.RootCategory.Business.Error(ex);
				throw;
			}
		}

		/// <summary>
		/// Sets private data members to their field-specified default values. 
		/// </summary>
		public override void SetDefaultValues()
		{
			_complexBaseData.ADDBY = NullDefault.StringDefault;
			_complexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_complexBaseData.ADDRKEY = NullDefault.IntDefault;
			_complexBaseData.ADDRQUAL = NullDefault.StringDefault;
			_complexBaseData.AREA = NullDefault.StringDefault;
			_complexBaseData.AREASZ = NullDefault.DoubleDefault;
			_complexBaseData.AREAUM = NullDefault.StringDefault;
			_complexBaseData.ASBLT = NullDefault.StringDefault;
			_complexBaseData.BGTNO = NullDefault.StringDefault;
			_complexBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_complexBaseData.BLDGROOM = NullDefault.IntDefault;
			_complexBaseData.BUDGETKEY = NullDefault.IntDefault;
			_complexBaseData.COMPKEY = NullDefault.IntDefault;
			_complexBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_complexBaseData.DISTRICT = NullDefault.StringDefault;
			_complexBaseData.EXPBY = NullDefault.StringDefault;
			_complexBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_complexBaseData.GISSTATIC = NullDefault.IntDefault;
			_complexBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_complexBaseData.LOC = NullDefault.StringDefault;
			_complexBaseData.MAPNO = NullDefault.StringDefault;
			_complexBaseData.MODBY = NullDefault.StringDefault;
			_complexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_complexBaseData.OWN = NullDefault.StringDefault;
			_complexBaseData.POSITION = 0;
			_complexBaseData.PRCLKEY = NullDefault.IntDefault;
			_complexBaseData.SEGKEY = NullDefault.IntDefault;
			_complexBaseData.SERVSTAT = NullDefault.StringDefault;
			_complexBaseData.SITEKEY = NullDefault.IntDefault;
			_complexBaseData.SPECINST = NullDefault.StringDefault;
			_complexBaseData.SUBAREA = NullDefault.StringDefault;
			_complexBaseData.UNITDESC = NullDefault.StringDefault;
			_complexBaseData.UNITID = NullDefault.StringDefault;
			_complexBaseData.UNITTYPE = NullDefault.StringDefault;
			_complexBaseData.USGAREAKEY = NullDefault.IntDefault;
			_complexBaseData.XCOORD = NullDefault.DoubleDefault;
			_complexBaseData.YCOORD = NullDefault.DoubleDefault;
			_complexBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
