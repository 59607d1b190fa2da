using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The UsageAreaDistrictCollectionBase class is a generated base class. 
	///
	/// Use the UsageAreaDistrictCollection class, which derives from this class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaDistrictCollectionBase : ComponentCodeCollection, IUsageAreaDistrictCollectionBase
	{
		
	private UsageAreaDistrictBase.UsageAreaDistrictBaseData _usageAreaDistrictBaseData = new UsageAreaDistrictBase.UsageAreaDistrictBaseData();


		/// <summary>
		/// Constructs a new UsageAreaDistrictCollectionBase object.
		/// </summary>
		public UsageAreaDistrictCollectionBase()
		{
			m_sTableName = "USAGEAREADISTRICT";
		
		
      				this.KeyColumns.Add(
			new DBRef(m_sTableName,"CODE"));		    		
		SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new UsageAreaDistrictCollectionBase object.
		/// </summary>
		public UsageAreaDistrictCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "USAGEAREADISTRICT";
		
		
      				this.KeyColumns.Add(
			new DBRef(m_sTableName,"CODE"));		    		
		SetDefaultValues();
		}

		/// <summary>
		/// Finds the Moniker for the contained items.    
		/// </summary>
		protected override string ChildMoniker
		{
			get {
		    		return "Welririx.AssetManagement.UsageArea.UsageAreaDistrict";
			}
		}
		///  <summary>
		/// Contains the unique code used to identify the district. 
		/// </summary>
		public virtual System.String Code
		{
			get {
				return _usageAreaDistrictBaseData.CODE;
			}
			set {
	bool hasChanged = false;
	bool rootChanged = false;
	if (_usageAreaDistrictBaseData.CODE != value)
	{
		_usageAreaDistrictBaseData.SetDirty("CODE");
		rootChanged = true;
		IsValid = false;
		IsLoaded = false;
		hasChanged = true;
	}
	
	            
		if(IsEmptyValue(value))
		{
		    _usageAreaDistrictBaseData.SetNull("CODE");
			_usageAreaDistrictBaseData.CODE = NullDefault.StringDefault;
		}
		else
		{
		    _usageAreaDistrictBaseData.SetNotNull("CODE");
		    _usageAreaDistrictBaseData.CODE = value;
		}
		
		if(hasChanged)
		{
		    NotifyParent();
		}
		
		if (rootChanged)
		{
			InternalOnPropertyChanged("CODE", _usageAreaDistrictBaseData.CODE);
		}
			}
		}

		public override string SystemLicense
		{
			get { 
				 return "Asset Facilities Management|Asset Usage Area"; 
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.PublicVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get { 
				 return _usageAreaDistrictBaseData; 
			}
		}
		public override object GetDataValue(string name)
		{
		   object retVal = null;
			switch(name.ToUpper())
			{
			    case "CODE": 
				   retVal = _usageAreaDistrictBaseData.CODE; 
				   break; 
			    default: 
				   retVal = base.GetDataValue(name); 
				   break; 
			}

			return retVal;
		}
        /// <summary>
        /// Provides the schema for the underlying data store.
        /// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
    		return UsageAreaDistrictBase.GetSchemaTable( out oTable );
		}

        /// <summary>
        /// Provides the schema for the underlying data store.
        /// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
            return UsageAreaDistrictBase.GetSchemaTable( out oTable );
		}

		public override Result SetDataValue(string name, object value)
		{
			Result retRes = Result.Success;			
			switch(name.ToUpper())
			{
				case "CODE":
				bool hasChanged = false;
				if(value is string)
				{
					if((string)value != _usageAreaDistrictBaseData.CODE)
					{
						_usageAreaDistrictBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_usageAreaDistrictBaseData.CODE = (string)value;
						NotifyParent();
						hasChanged = true;
					}
					if(IsEmptyValue(value))
					{
					    _usageAreaDistrictBaseData.SetNull("CODE");
					}
					else
					{
						_usageAreaDistrictBaseData.SetNotNull("CODE");
					}
					
					if (hasChanged)
					{
						InternalOnPropertyChanged("CODE", _usageAreaDistrictBaseData.CODE);
					}
				}
				else
				{
				retRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
				}
				break;
				default: retRes = base.SetDataValue(name, value); break;
			}
			
			return retRes;
		}
		
		/// <summary>
		/// Sets the default values on the components field collection. 
		/// </summary>				
		public override void SetDefaultValues()
		{
			
			_usageAreaDistrictBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaDistrictBaseData.CODE = NullDefault.StringDefault;
			_usageAreaDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
			_usageAreaDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_usageAreaDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaDistrictBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
	}
}
