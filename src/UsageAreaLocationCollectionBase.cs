using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The UsageAreaLocationCollectionBase class is a generated base class. 
	///
	/// Use the UsageAreaLocationCollection class, which derives from this class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaLocationCollectionBase : ComponentCodeCollection, IUsageAreaLocationCollectionBase
	{
		
	private UsageAreaLocationBase.UsageAreaLocationBaseData _usageAreaLocationBaseData = new UsageAreaLocationBase.UsageAreaLocationBaseData();


		/// <summary>
		/// Constructs a new UsageAreaLocationCollectionBase object.
		/// </summary>
		public UsageAreaLocationCollectionBase()
		{
			m_sTableName = "USAGEAREALOCATION";
		
		
      				this.KeyColumns.Add(
			new DBRef(m_sTableName,"CODE"));		    		
		SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new UsageAreaLocationCollectionBase object.
		/// </summary>
		public UsageAreaLocationCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "USAGEAREALOCATION";
		
		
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
		    		return "Welririx.AssetManagement.UsageArea.UsageAreaLocation";
			}
		}
		///  <summary>
		/// Contains the unique code used to identify the area. 
		/// </summary>
		public virtual System.String Code
		{
			get {
				return _usageAreaLocationBaseData.CODE;
			}
			set {
	bool hasChanged = false;
	bool rootChanged = false;
	if (_usageAreaLocationBaseData.CODE != value)
	{
		_usageAreaLocationBaseData.SetDirty("CODE");
		rootChanged = true;
		IsValid = false;
		IsLoaded = false;
		hasChanged = true;
	}
	
	            
		if(IsEmptyValue(value))
		{
		    _usageAreaLocationBaseData.SetNull("CODE");
			_usageAreaLocationBaseData.CODE = NullDefault.StringDefault;
		}
		else
		{
		    _usageAreaLocationBaseData.SetNotNull("CODE");
		    _usageAreaLocationBaseData.CODE = value;
		}
		
		if(hasChanged)
		{
		    NotifyParent();
		}
		
		if (rootChanged)
		{
			InternalOnPropertyChanged("CODE", _usageAreaLocationBaseData.CODE);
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
				 return _usageAreaLocationBaseData; 
			}
		}
		public override object GetDataValue(string name)
		{
		   object retVal = null;
			switch(name.ToUpper())
			{
			    case "CODE": 
				   retVal = _usageAreaLocationBaseData.CODE; 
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
    		return UsageAreaLocationBase.GetSchemaTable( out oTable );
		}

        /// <summary>
        /// Provides the schema for the underlying data store.
        /// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
            return UsageAreaLocationBase.GetSchemaTable( out oTable );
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
					if((string)value != _usageAreaLocationBaseData.CODE)
					{
						_usageAreaLocationBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_usageAreaLocationBaseData.CODE = (string)value;
						NotifyParent();
						hasChanged = true;
					}
					if(IsEmptyValue(value))
					{
					    _usageAreaLocationBaseData.SetNull("CODE");
					}
					else
					{
						_usageAreaLocationBaseData.SetNotNull("CODE");
					}
					
					if (hasChanged)
					{
						InternalOnPropertyChanged("CODE", _usageAreaLocationBaseData.CODE);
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
			
			_usageAreaLocationBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaLocationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaLocationBaseData.CODE = NullDefault.StringDefault;
			_usageAreaLocationBaseData.DESCRIPT = NullDefault.StringDefault;
			_usageAreaLocationBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_usageAreaLocationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaLocationBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaLocationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
	}
}
