using System;
using System.Data;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.UsageArea
{
	#region UsageAreaFailureCollectionBase_Generated

	/// <summary>
	/// 	Defines the UsageAreaFailureCollectionBase class.  There should be a corresponding database
	///		table called "USAGEAREAFAILDEFN" for every class that derives from this class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaFailureCollectionBase: ComponentCollection, IUsageAreaFailureCollectionBase	
	{
		#region Constructors

		/// <summary>
		/// 	Initializes a new instance of the UsageAreaFailureCollectionBase class.
		/// </summary>
		public UsageAreaFailureCollectionBase() : base() 
		{
			m_sTableName = "USAGEAREAFAILDEFN";

			#region Attribute: DataTable

			this.KeyColumns.Add(new DBRef(m_sTableName, "FAILKEY"));

			#endregion Attribute: DataTable
			SetDefaultValues();
		}

		/// <summary>
		///		Deserialization constructor for UsageAreaFailureCollectionBase class.
		/// </summary>
		public UsageAreaFailureCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "USAGEAREAFAILDEFN";

			#region Attribute: DataTable

			this.KeyColumns.Add(new DBRef(m_sTableName, "FAILKEY"));

			#endregion Attribute: DataTable
			SetDefaultValues();
		}

		private UsageAreaFailureBase.UsageAreaFailureBaseData _usageAreaFailureBaseData = new UsageAreaFailureBase.UsageAreaFailureBaseData();

		#endregion Constructors

		#region Properties
		#region Attribute: DataSourceCollection

		#region Attribute: ClientVisibility
		[ClientVisibility(ClientVisibility.VisibilityLevel.Server)]
		#endregion Attribute: ClientVisibility
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _usageAreaFailureBaseData;
			}
		}
		#endregion Attribute: DataSourceCollection
		#region Attribute: ChildCollection

		
		/// <summary>
		///		This is the moniker for the type of object this 
		///		collection holds.  If this moniker is not specified correctly 
		///		then it will not be possible to serialize the collection correctly.   
		/// </summary>
		/// <returns>
		///		The moniker to return
		/// </returns>
		protected override string ChildMoniker
		{
			get 
			{
				return "Welririx.AssetManagement.UsageArea.UsageAreaFailure";
			}
		}
		#endregion Attribute: ChildCollection
		#region Attribute: DataColumn

		
		/// <summary>
		///		This property provides access to the FAILKEY column  
		///		of the object.   
		/// </summary>
		/// <returns>
		///		System.Int32
		/// </returns>
		public virtual int FailureDefinitionKey
		{
			get
			{
				return _usageAreaFailureBaseData.FAILKEY;
			}

			set
			{
				bool bParentNeedsToBeNotified = false;
				bool bHasRaisedPropChanged = false;

				if(_usageAreaFailureBaseData.FAILKEY != value)
				{
					_usageAreaFailureBaseData.SetDirty("FAILKEY");
					bHasRaisedPropChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bParentNeedsToBeNotified = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_usageAreaFailureBaseData.SetNull("FAILKEY");
					_usageAreaFailureBaseData.FAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_usageAreaFailureBaseData.SetNotNull("FAILKEY");
					_usageAreaFailureBaseData.FAILKEY = value;
				}

				if(bParentNeedsToBeNotified)
				{
					this.NotifyParent();
				}

				if(bHasRaisedPropChanged)
				{
					this.InternalOnPropertyChanged("FAILKEY", _usageAreaFailureBaseData.FAILKEY);
				}
			}

		}
		#endregion Attribute: DataColumn

		#endregion Properties

		#region Public Methods
		#region Attribute: DataSourceCollection

		/// <summary>
		///		Returns the license for the specific component.
		/// </summary>
		/// <value>
		///		The license for the component.
		/// </value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Usage Area";
			}
		}
		#endregion Attribute: DataSourceCollection

		#region Attribute: DataSourceCollection
		/// <summary>
		///		Sets the default values for the properties of the component to 
        ///		the specified default values stored in the member variables 
        ///		based on the definitions provided by the component designer.  
		///		
		///		This function should only be used within the context of all
		///		the other value setting functions which have set all the properities
		///		to be null.
		/// </summary>
		public override void SetDefaultValues()
		{
			_usageAreaFailureBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaFailureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaFailureBaseData.COMPFLAG = NullDefault.StringDefault;
			_usageAreaFailureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaFailureBaseData.FAILCODE = NullDefault.StringDefault;
			_usageAreaFailureBaseData.FAILDESC = NullDefault.StringDefault;
			_usageAreaFailureBaseData.FAILKEY = NullDefault.IntDefault;
			_usageAreaFailureBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaFailureBaseData.MODDTTM = NullDefault.DateTimeDefault;
			 
			base.SetDefaultValues();
		}
		#endregion Attribute: DataSourceCollection

		#region Attribute: DataSourceCollection
		/// <summary>
		///		Returns the SchemaTable for the UsageAreaFailureBase class.  
		/// </summary>
		/// <remarks>
		///		This is a static method which allows access without creating a UsageAreaFailureBase object.
		/// </remarks>
		/// <param name="oTable">
		///		A SchemaTable object instance.
		/// </param>
		/// <returns> 
		///		A Result object which indicates success or failure.  
		///		Failure will include an associated resultID.
		///	</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return UsageAreaFailureBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		///		Returns the SchemaTable for the class.  This returns an empty table
		///		based on the DataTable associatied with the component.
		/// </summary>
		/// <param name="oTable">
		///		A SchemaTable object instance.
		/// </param>
		/// <returns> 
		///		A Result object which indicates success or failure.  
		///		Failure will include an associated resultID.
		///	</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return UsageAreaFailureBase.GetSchemaTable(out oTable);
		}
		#endregion Attribute: DataSourceCollection

		#region Attribute: DataSourceCollection
		/// <summary>
		///		This method gets the value of the property given the name of the property  
		///		and returns an Object instance.
		/// </summary>
		/// <param name="name">
		///		Specified Property name.
		/// </param>
		/// <returns> 
		///		Object based on the value of the name parameter passed in.
		///	</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch(name.ToUpper())
			{
				#region Attribute: DataColumn
				case "FAILKEY":
					oValue = _usageAreaFailureBaseData.FAILKEY;
				break;
				#endregion Attribute: DataColumn
				default:
					oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}
		#endregion Attribute: DataSourceCollection

		#region Attribute: DataSourceCollection
		/// <summary>
		///		This method sets the value of the property via the name.
		///		The value must be of the type of the property.
		/// </summary>
		/// <param name="name">
		///		String instance representing the name of the property.
		/// </param>
		/// <param name="value"> 
		///		The value of the property.
		/// </param>
		/// <returns> 
		///		A Result object which indicates success or failure.  
		///		Failure will include an associated resultID.
		///	</returns>	
		public override Result SetDataValue(string name,object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				#region Attribute: DataColumn
				case "FAILKEY":
	                if (value is System.Int32)
	                {
					    if((int)value != _usageAreaFailureBaseData.FAILKEY)
					    {
						    _usageAreaFailureBaseData.SetDirty("FAILKEY");
						    this.IsValid = false;
						    this.IsLoaded = false;
						    _usageAreaFailureBaseData.FAILKEY = (int)value;
						    this.NotifyParent();
						    this.InternalOnPropertyChanged("FAILKEY", _usageAreaFailureBaseData.FAILKEY);
					    }
					    if(Component.IsEmptyValue(value))
					    {
						    _usageAreaFailureBaseData.SetNull("FAILKEY");
					    }
					    else
					    {
						    _usageAreaFailureBaseData.SetNotNull("FAILKEY");
					    }
	                }
	                else
	                {
	                	oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
	                }
				break;
				#endregion Attribute: DataColumn
				default:
				{
					oResult = base.SetDataValue(name, value);
				}
				break;
			}
			return oResult;
		}
		#endregion Attribute: DataSourceCollection
		#endregion Public Methods
	}
	#endregion UsageAreaFailureCollectionBase_Generated
}
