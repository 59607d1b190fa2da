using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The UsageAreaSurfaceCoverCollectionBase class is a generated base class. 
	///
	/// Use the UsageAreaSurfaceCoverCollection class, which derives from this class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaSurfaceCoverCollectionBase : ComponentCodeCollection, IUsageAreaSurfaceCoverCollectionBase
	{
		
	private UsageAreaSurfaceCoverBase.UsageAreaSurfaceCoverBaseData _usageAreaSurfaceCoverBaseData = new UsageAreaSurfaceCoverBase.UsageAreaSurfaceCoverBaseData();


		/// <summary>
		/// Constructs a new UsageAreaSurfaceCoverCollectionBase object.
		/// </summary>
		public UsageAreaSurfaceCoverCollectionBase()
		{
			m_sTableName = "USAGEAREASURFACECOVER";
		
		
      				this.KeyColumns.Add(
			new DBRef(m_sTableName,"CODE"));		    		
		SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new UsageAreaSurfaceCoverCollectionBase object.
		/// </summary>
		public UsageAreaSurfaceCoverCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "USAGEAREASURFACECOVER";
		
		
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
		    		return "Welririx.AssetManagement.UsageArea.UsageAreaSurfaceCover";
			}
		}
		///  <summary>
		/// Contains the unique code used to identify the surface cover. 
		/// </summary>
		public virtual System.String Code
		{
			get {
				return _usageAreaSurfaceCoverBaseData.CODE;
			}
			set {
	bool hasChanged = false;
	bool rootChanged = false;
	if (_usageAreaSurfaceCoverBaseData.CODE != value)
	{
		_usageAreaSurfaceCoverBaseData.SetDirty("CODE");
		rootChanged = true;
		IsValid = false;
		IsLoaded = false;
		hasChanged = true;
	}
	
	            
		if(IsEmptyValue(value))
		{
		    _usageAreaSurfaceCoverBaseData.SetNull("CODE");
			_usageAreaSurfaceCoverBaseData.CODE = NullDefault.StringDefault;
		}
		else
		{
		    _usageAreaSurfaceCoverBaseData.SetNotNull("CODE");
		    _usageAreaSurfaceCoverBaseData.CODE = value;
		}
		
		if(hasChanged)
		{
		    NotifyParent();
		}
		
		if (rootChanged)
		{
			InternalOnPropertyChanged("CODE", _usageAreaSurfaceCoverBaseData.CODE);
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
				 return _usageAreaSurfaceCoverBaseData; 
			}
		}
		public override object GetDataValue(string name)
		{
		   object retVal = null;
			switch(name.ToUpper())
			{
			    case "CODE": 
				   retVal = _usageAreaSurfaceCoverBaseData.CODE; 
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
    		return UsageAreaSurfaceCoverBase.GetSchemaTable( out oTable );
		}

        /// <summary>
        /// Provides the schema for the underlying data store.
        /// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
            return UsageAreaSurfaceCoverBase.GetSchemaTable( out oTable );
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
					if((string)value != _usageAreaSurfaceCoverBaseData.CODE)
					{
						_usageAreaSurfaceCoverBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_usageAreaSurfaceCoverBaseData.CODE = (string)value;
						NotifyParent();
						hasChanged = true;
					}
					if(IsEmptyValue(value))
					{
					    _usageAreaSurfaceCoverBaseData.SetNull("CODE");
					}
					else
					{
						_usageAreaSurfaceCoverBaseData.SetNotNull("CODE");
					}
					
					if (hasChanged)
					{
						InternalOnPropertyChanged("CODE", _usageAreaSurfaceCoverBaseData.CODE);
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
			
			_usageAreaSurfaceCoverBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaSurfaceCoverBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaSurfaceCoverBaseData.CODE = NullDefault.StringDefault;
			_usageAreaSurfaceCoverBaseData.DESCRIPT = NullDefault.StringDefault;
			_usageAreaSurfaceCoverBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_usageAreaSurfaceCoverBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaSurfaceCoverBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaSurfaceCoverBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
	}
}
