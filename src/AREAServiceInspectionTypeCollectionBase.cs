using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{
	[System.CodeDom.Compiler.GeneratedCode( "Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0" )]
	public class AREAServiceInspectionTypeCollectionBase : ComponentCollection, IAREAServiceInspectionTypeCollectionBase
	{
		private AREAServiceInspectionTypeBase.AREAServiceInspectionTypeBaseData _aREAServiceInspectionTypeBaseData = new AREAServiceInspectionTypeBase.AREAServiceInspectionTypeBaseData();

		//Constructors

		public AREAServiceInspectionTypeCollectionBase ()
		{
			m_sTableName = "AREASERVICEINSPTYPE";

			// Setup key and ID columns:
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		} // constructor

		public AREAServiceInspectionTypeCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "AREASERVICEINSPTYPE";

			// Setup key and ID columns:
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the type name of the items held by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.AREAServiceInspectionType";
			}
		}

		#region Public Properties

        /// <summary>
        /// Gets or sets the Inspection Type Key Property in Service Inspection Type. [Primary Key]
        /// </summary>
        /// <value>
        /// <para>The Inspection Type Key.</para>
        /// </value>
		#region Welririx Generated code
		public virtual int InspectionTypeKey
		{
			get
			{
				return _aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool hasChangedFlag = false;
				bool hasFieldChangedFlag = false;

				if( _aREAServiceInspectionTypeBaseData.INSPTYPEKEY != value )
				{
					_aREAServiceInspectionTypeBaseData.SetDirty( "INSPTYPEKEY" );
					hasFieldChangedFlag = true;
					this.IsValid = false;
					this.IsLoaded = false;
					hasChangedFlag = true;
				}

				if( Component.IsEmptyValue(value) ) 
				{
					_aREAServiceInspectionTypeBaseData.SetNull( "INSPTYPEKEY" );
					_aREAServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAServiceInspectionTypeBaseData.SetNotNull( "INSPTYPEKEY" );
					_aREAServiceInspectionTypeBaseData.INSPTYPEKEY = ((int)(value));
				}

				if( hasChangedFlag ){
					this.NotifyParent();
				}

				// If our field has changed, notify everyone who cares.
				if( hasFieldChangedFlag ){
					InternalOnPropertyChanged( "INSPTYPEKEY", _aREAServiceInspectionTypeBaseData.INSPTYPEKEY );
				}
			}
		}
		#endregion

        /// <summary>
        /// Gets or sets the Unit of Work Property in Service Inspection Type.
        /// </summary>
        /// <value>
        /// <para>Unit Of Work.</para>
        /// </value>
		#region Welririx Generated code
		public virtual string UnitOfWork
		{
			get
			{
				if( CanAutoLoad("UOW") )
				{
					LoadByKey();
				}
				return _aREAServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if( CanAutoLoad("UOW") )
				{
					LoadByKey();
				}
				bool hasFieldChangedFlag = false;

				if( _aREAServiceInspectionTypeBaseData.UOW != value )
				{
					_aREAServiceInspectionTypeBaseData.SetDirty( "UOW" );
					hasFieldChangedFlag = true;
				}

				if( Component.IsEmptyValue(value) ) 
				{
					_aREAServiceInspectionTypeBaseData.SetNull( "UOW" );
					_aREAServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_aREAServiceInspectionTypeBaseData.SetNotNull( "UOW" );
					_aREAServiceInspectionTypeBaseData.UOW = value;
				}

				// If our field has changed, notify everyone who cares.
				if( hasFieldChangedFlag ){
					InternalOnPropertyChanged( "UOW", _aREAServiceInspectionTypeBaseData.UOW );
				}
			}
		}
		#endregion

        /// <summary>
        /// Gets the System License for this object in Service Inspection Type.
        /// </summary>
        /// <value>
        /// <para>The System License for this object.</para>
        /// </value>
		#region Welririx Generated code
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		#endregion

        /// <summary>
        /// The underlying data store which holds the table contents of this instance. [Client Visible]
        /// </summary>
        /// <value>
        /// <para>The underlying data store which holds the table contents of this instance.</para>
        /// </value>
		#region Welririx Generated code
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ReadOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// Private access to the data from the objects.
				return _aREAServiceInspectionTypeBaseData;
			}
		}
		#endregion
		#endregion
		#region Accessing Methods

		/// <summary>
		/// Gets the value of the database column which is exposed by the passed in column name. 
		/// </summary>
		/// <param name="name">
		/// <para>The column name. Valid values are:
		/// <list type="bullet">
		/// <item>"INSPTYPEKEY"</item> 
		/// <item>"UOW"</item> 
		/// </list>
		/// Other names are passed on to the base class.
		/// </para>
		/// </param>
		/// <returns>
		/// The value of the column
		/// </returns>
		/// <remarks>The name provided will be upper cased when comparing it against the column names.</remarks>
		public override object GetDataValue( string name )
		{
			object oValue = null;

			switch( name.ToUpper() )
			{
				case "INSPTYPEKEY":
					oValue = _aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					oValue = _aREAServiceInspectionTypeBaseData.UOW;
					break;
				default:
					oValue = base.GetDataValue( name );
					break;
			}

			return oValue;
		}

		#endregion
		#region Schema Access Method

		/// <summary>
		/// Populates the schema table passed in with this component's schema information.
		/// </summary>
		/// <param name="oTable">
		/// The schema table object to receive the schema information.
		/// </param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AREAServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		// This is the protected overriden version that child classes will use.
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			
			return AREAServiceInspectionTypeCollectionBase.GetSchemaTable( out oTable );
		}
		#endregion
		#region Setting Methods

		/// <summary>
		/// Sets the value of the database column which is defined by passed in column name. 
		/// </summary>
		/// <param name="name">
		/// <para>The column name. Valid values are:
		/// <list type="bullet">
		/// <item>"INSPTYPEKEY"</item> 
		/// <item>"UOW"</item> 
		/// </list>
		/// Other names are passed on to the base class.
		/// </para>
		/// </param>
		/// <param name="value">
		/// The value to which to set the column to.
		/// </param>
		/// <returns>
		/// Result object which contains information about any errors that occurred during the operation.
		/// </returns>
		/// <remarks>The name provided will be upper cased when comparing it against the column names.</remarks>
		public override Result SetDataValue( string name, object value )
		{
			Result hResult = Result.Success;


			switch( name.ToUpper() )
			{
				case "INSPTYPEKEY":
				{
					bool doUpdate = false;
					if( value is int ) 
					{
						if( (int)value != _aREAServiceInspectionTypeBaseData.INSPTYPEKEY )
						{
							_aREAServiceInspectionTypeBaseData.SetDirty( "INSPTYPEKEY" );
							this.IsValid = false;
							this.IsLoaded = false;
							_aREAServiceInspectionTypeBaseData.INSPTYPEKEY = ((int)(value));
							doUpdate = true;
						}

						if( Component.IsEmptyValue(value) ) 
						{
							_aREAServiceInspectionTypeBaseData.SetNull( "INSPTYPEKEY" );
						}
						else
						{
							_aREAServiceInspectionTypeBaseData.SetNotNull( "INSPTYPEKEY" );
						}

					}
					else
					{
						hResult = new Result(
							28011L,
							ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
					}

					if( doUpdate ){
						NotifyParent();

						// This value is the key - fire notification.
						InternalOnPropertyChanged( "INSPTYPEKEY", _aREAServiceInspectionTypeBaseData.INSPTYPEKEY );
					}
					break;
				}

				case "UOW":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if( value is string ) 
					{
						if( (string)value != _aREAServiceInspectionTypeBaseData.UOW )
						{
							_aREAServiceInspectionTypeBaseData.SetDirty( "UOW" );
							_aREAServiceInspectionTypeBaseData.UOW = ((string)(value));
							InternalOnPropertyChanged( "UOW", _aREAServiceInspectionTypeBaseData.UOW );
						}
						if( Component.IsEmptyValue(value) ) 
						{
							_aREAServiceInspectionTypeBaseData.SetNull( "UOW" );
						}
						else
						{
							_aREAServiceInspectionTypeBaseData.SetNotNull( "UOW" );
						}

					}
					else
					{
						hResult = new Result(
							28011L,
							ResultSeverity.Error,
							LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
					}
					break;
				}
				default:
				{
					hResult = base.SetDataValue( name, value );
					break;
				}
			}

			return hResult;

		}
		#endregion
		#region Default Data

		/// <summary>
		/// Sets the initial data values for the individual properties of this instance.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Initialize the instance member data store.
			_aREAServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_aREAServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_aREAServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_aREAServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_aREAServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_aREAServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			

			// Have the base class do its thing - it needs to expose members that rely on 
			// the base member data store we just initialized above.
			base.SetDefaultValues();
		}
		#endregion

	} // class
} // namespace
