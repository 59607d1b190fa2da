namespace Welririx.AssetManagement.UsageArea
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// This is the AREAServiceInspectionTypeDetailCollectionBase generated class.
	/// This object represents the properties and methods of a AREAServiceInspectionTypeDetailCollectionBase object.
	/// The collection will contain a list of AREAServiceInspectionTypeDetailBase structures.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class AREAServiceInspectionTypeDetailCollectionBase : Welririx.Core.Business.LinkComponentCollection, IAREAServiceInspectionTypeDetailCollectionBase
	{
		#region Attributes
			
		private AREAServiceInspectionTypeDetailBase.AREAServiceInspectionTypeDetailBaseData _aREAServiceInspectionTypeDetailBaseData = new AREAServiceInspectionTypeDetailBase.AREAServiceInspectionTypeDetailBaseData();

		#endregion

		#region Constructors
			
		/// <summary>
		/// Default Constructor
		/// </summary>
		public AREAServiceInspectionTypeDetailCollectionBase()
		{
			//AREAServiceInspectionTypeDetail properties
			m_sTableName = "AREASERVICEINSPTYPEDETAIL";
		
			//Setup Primary Keys
			
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));			

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));			

			//Setup Linkages
			
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE")); 
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "AREASERVICEINSPDETAIL")); 
			
			//Initiate default values
			SetDefaultValues();
		}
		
///<summary>
/// Deserialize an instance of the AREAServiceInspectionTypeDetailCollectionBase object.
/// </summary>
/// <param name="info">Serialization Info.</param>
/// <param name="context">Streaming Context.</param>
		public AREAServiceInspectionTypeDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			//AREAServiceInspectionTypeDetail properties
			m_sTableName = "AREASERVICEINSPTYPEDETAIL";
		
			//Setup Primary Keys
			
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));			

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));			

			//Setup Linkages
			
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "AREASERVICEINSPTYPE")); 
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "AREASERVICEINSPDETAIL")); 
			
			//Initiate default values
			SetDefaultValues();
		}
		
		#endregion
		
		#region Methods

		/// <summary>
		/// Used in combination with generics to automatically instantiate a new object of AREAServiceInspectionTypeDetail.
		/// For internal use only.
		/// </summary>
		/// <returns>The full type name of the AREAServiceInspectionTypeDetail.</returns>
		protected override string ChildMoniker 
		{
			get {return "Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeDetail";}
		}
		
		#endregion

		#region public Properties
		/// <summary>
		/// Get or set the InspTypeKey.
		/// </summary>	
		public virtual int InspTypeKey
		{
			get 
			{
				//Get the value from the underlying data and return it.
				
				return _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY; 
			}			
			
			set 
			{ 
				bool notifyParent = false;
				bool changed = false;
				
				if (_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					_aREAServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				
				// Empty Values should be handled as nulls
				
				if (IsEmptyValue(value))
				{
					//Mark the field as null
					_aREAServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}
				
				//This public field has a ParentLink and thus we need to notify the Parent of this value being changed
				
				if (notifyParent)
				{
					NotifyParent();
				}
				
				if(changed)
				{
					//Call the internalOnPropertyChanged method that would call the IsDirty = true and IsValid = false
					//regardless of whether this field has a parent link or not.
					InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			} 
		}
		
		/// <summary>
		/// Get or set the ServiceInspDetailKey.
		/// </summary>	
		public virtual int ServiceInspDetailKey
		{
			get 
			{
				//Get the value from the underlying data and return it.
				
				return _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY; 
			}			
			
			set 
			{ 
				bool notifyParent = false;
				bool changed = false;
				
				if (_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					_aREAServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					changed = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				
				// Empty Values should be handled as nulls
				
				if (IsEmptyValue(value))
				{
					//Mark the field as null
					_aREAServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}
				
				//This public field has a ParentLink and thus we need to notify the Parent of this value being changed
				
				if (notifyParent)
				{
					NotifyParent();
				}
				
				if(changed)
				{
					//Call the internalOnPropertyChanged method that would call the IsDirty = true and IsValid = false
					//regardless of whether this field has a parent link or not.
					InternalOnPropertyChanged("INSPDETAILKEY", _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			} 
		}

		/// <summary>
		/// Get the string identifying the license part.
		/// </summary>	
		public override string SystemLicense
		{
			get 
			{
				//Set the identifier for the license for this (sub) system.
				
				return "Asset Facilities Management|Asset Usage Area";
			} 
		}

	/// <summary>
	/// Gets the current underlying data storage structure for this business entity.
	/// </summary>
	[ClientVisibility (ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _aREAServiceInspectionTypeDetailBaseData;
			}
		}
		#endregion

		#region Generic Get/Set Methods
		
		/// <summary>
		/// Retrieves values from the structure by the name of the value.
		/// </summary>
		/// <param name="name">The column name.</param>
		/// <returns>The value in the named column.</returns>
		public override object GetDataValue(string name)
		{
			object oRet = null;
			
			switch (name.ToUpper())
			{
				case "INSPDETAILKEY":
				{
					oRet = this._aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				}
				
				case "INSPTYPEKEY":
				{
					oRet = this._aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				}
				
				default:
				{
					oRet = base.GetDataValue(name);
					break;
				}			
			}

			return oRet;
		}
		
		#endregion

		#region Static Methods

		/// <summary>
		/// Gets the schema table of the AREAServiceInspectionTypeDetailBase.
		/// </summary>
		/// <param name="oTable">Returned SchemaTable.</param>
		/// <returns>The result.</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return AREAServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the schema table of the AREAServiceInspectionTypeDetailBase.
		/// </summary>
		/// <param name="oTable">Returned SchemaTable.</param>
		/// <returns>The result.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			//Notice this call to the parent class. As the child class's method is static, it SHOULD hide this method, but it must 'replace' the functionality on the base class
			//By encapsulating the base class's GetSchemaTable method. This is how we do so (without it, it would fail)
			return AREAServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		
		#endregion

		#region Generic Set Methods
		
		/// <summary>
		/// Sets the value of the structure. This method provides a generic access for sub-classes.
		/// </summary>
		/// <returns>Result success indicates that the method completed successfully.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result setResult = Welririx.Core.Result.Success;
			
			switch (name.ToUpper())
			{			
				case "INSPDETAILKEY":
				{
					if (value is int)
					{
						if ((int)value != _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_aREAServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value; 
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						//Now set it to be null if it's empty
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else 
					{
						setResult = new Welririx.Core.Result(28011, ResultSeverity.SevereError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				
				case "INSPTYPEKEY":
				{
					if (value is int)
					{
						if ((int)value != _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_aREAServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value; 
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						//Now set it to be null if it's empty
						if (IsEmptyValue(value))
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_aREAServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else 
					{
						setResult = new Welririx.Core.Result(28011, ResultSeverity.SevereError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				
				default:
				{
					setResult = base.SetDataValue(name, value);
					break;
				}
			}
			return setResult;
		}
		
		#endregion
	
		#region Default Values
		
		/// <summary>
		/// Sets the object to the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			//Set the underlying data to the defaults
			_aREAServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			
			//Now call the base class to continue setting the defaults.
			base.SetDefaultValues();
		}	
		#endregion	
		
	}
}
