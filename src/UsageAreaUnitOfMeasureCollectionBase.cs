using System;
using System.Runtime.Serialization;
using System.Resources;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Manages a collection of UsageAreaUnitOfMeasure objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaUnitOfMeasureCollectionBase : ComponentCodeCollection, IUsageAreaUnitOfMeasureCollectionBase
	{
		#region Class Data
		UsageAreaUnitOfMeasureBase.UsageAreaUnitOfMeasureBaseData _usageAreaUnitOfMeasureBaseData = new UsageAreaUnitOfMeasureBase.UsageAreaUnitOfMeasureBaseData();
		#endregion // End of Datamember Variables

		#region Constructors
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public UsageAreaUnitOfMeasureCollectionBase() : base()
		{
			m_sTableName = "USAGEAREAUNITOFMEASURE";

			// Add key columns...
			KeyColumns.Add( new DBRef(m_sTableName, "CODE") );
			
			SetDefaultValues();
		}

		/// <summary>
		/// Deserializarion constructor for UsageAreaUnitOfMeasureCollectionBase instance.
		/// </summary>
		public UsageAreaUnitOfMeasureCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "USAGEAREAUNITOFMEASURE";

			// Add key columns...
			KeyColumns.Add( new DBRef(m_sTableName, "CODE") );
			
			SetDefaultValues();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Required. Returns the Moniker for the Child type.
		/// </summary>
		protected override String ChildMoniker
		{
			get { return "Welririx.AssetManagement.UsageArea.UsageAreaUnitOfMeasure"; }
		}

		/// <summary>
		/// Get/Set the Code value...
		/// </summary>
		public virtual string Code 
		{
			get
			{
				return _usageAreaUnitOfMeasureBaseData.CODE;
			}
			set
			{ 
				bool bNotify = false;
				bool bDataChanged = false;

				if( _usageAreaUnitOfMeasureBaseData.CODE != value )
				{
					_usageAreaUnitOfMeasureBaseData.SetDirty("CODE");
					bDataChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_usageAreaUnitOfMeasureBaseData.SetNull("CODE");
					_usageAreaUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_usageAreaUnitOfMeasureBaseData.SetNotNull("CODE");
					_usageAreaUnitOfMeasureBaseData.CODE = value;
				}			

				if (bNotify == true) 
					NotifyParent();

				if (bDataChanged == true)
					InternalOnPropertyChanged("CODE",_usageAreaUnitOfMeasureBaseData.CODE);

			}
		}

		/// <summary>
		/// Required. Returns the license string for this component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Usage Area"; }
		}

		/// <summary>
		/// Allows a tier to expose its data member collection to the client.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.ReadOnly )]
		public override IComponentData UnderlyingDataStore 
		{
			get
			{
				return _usageAreaUnitOfMeasureBaseData;
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Returns the current value for the named field. 
		/// </summary>
		/// <param name="name">Name of field to return. Case insensitive.</param>
		/// <returns>Current value for the named field.</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "CODE":
					oResult = _usageAreaUnitOfMeasureBaseData.CODE;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// Queries the DB for the definition of the required columns.
		/// </summary>
		/// <param name="oTable">Definition of the required columns in the database.</param>
		/// <returns>Success(1L) if everything worked ok, otherwise something else. Usefull for finding out why things aren't working.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return UsageAreaUnitOfMeasureBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Queries the DB for the definition of the required columns.
		/// </summary>
		/// <param name="oTable">Definition of the required columns in the database.</param>
		/// <returns>Success(1L) if everything worked ok, otherwise something else. Usefull for finding out why things aren't working.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return UsageAreaUnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the named value. If the field doesnt exist, a fatal result is returned.
		/// </summary>
		/// <param name="name">Name of the field to update. Case insensitive.</param>
		/// <param name="value">Value to set the named field to.</param>
		/// <returns>Success(1L) if everything worked ok, otherwise something else. Usefull for finding out why things aren't working.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						// is it different?
						if((string)value != _usageAreaUnitOfMeasureBaseData.CODE)
						{
							_usageAreaUnitOfMeasureBaseData.SetDirty("CODE");
									
							IsValid = false;
							IsLoaded = false;
							
							_usageAreaUnitOfMeasureBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_usageAreaUnitOfMeasureBaseData.CODE);
						}				
						if(Component.IsEmptyValue(value))
						{
							_usageAreaUnitOfMeasureBaseData.SetNull("CODE");
						}
						else
						{
							_usageAreaUnitOfMeasureBaseData.SetNotNull("CODE");
						}	
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));	
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}
		
		/// <summary>
		/// Sets all values to those defined as default for each field.  If NullDefaults has been edited, then it may set each field to something other than BaseValues.
		/// </summary>
		public override void SetDefaultValues()
		{
			_usageAreaUnitOfMeasureBaseData.ADDBY=NullDefault.StringDefault;
			_usageAreaUnitOfMeasureBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_usageAreaUnitOfMeasureBaseData.CODE=NullDefault.StringDefault;
			_usageAreaUnitOfMeasureBaseData.DESCRIPT=NullDefault.StringDefault;
			_usageAreaUnitOfMeasureBaseData.EFFDATE=NullDefault.DateTimeDefault;
			_usageAreaUnitOfMeasureBaseData.EXPDATE=NullDefault.DateTimeDefault;
			_usageAreaUnitOfMeasureBaseData.MODBY=NullDefault.StringDefault;
			_usageAreaUnitOfMeasureBaseData.MODDTTM=NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion // End of Methods
	}
}
