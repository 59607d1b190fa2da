using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Provides a strongly typed object collection to be used with the <see cref="Welririx.AssetManagement.UsageArea.UsageAreaArea"/> class.	This class acts as a strongly typed collection for the components defined in its associated asco file.	It is a base class in the asco file.	See the documentation of this class's subclasses for additional information.	<br>
	/// This class inherits from <see cref="Welririx.Core.ComponentCodeCollection"/>.	<br>
	/// The collection type that this collection stores is <see cref="Welririx.AssetManagement.UsageArea.UsageAreaArea"/>.	<br>
	/// </summary>
	/// <remarks>
	/// This class is designed to be a static, strongly typed definition of a given component collection.
	/// <para>It is very easy to use this class as a replacement for a more abstract class such as the <see cref="Welririx.Core.ComponentCodeCollection"/> class.
	/// This is done using a code refactoring tool available in Visual Studio. To use this tool, right click on the text "Welririx.Core.ComponentCodeCollection" in your
	/// source code and select 'Refactor', then 'Replace With Welririx.AssetManagement.UsageArea.UsageAreaAreaCollectionBase'.</para>
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaAreaCollectionBase : Welririx.Core.ComponentCodeCollection, IUsageAreaAreaCollectionBase
	{
		#region Member variables

		UsageAreaAreaBase.UsageAreaAreaBaseData _usageAreaAreaBaseData = new UsageAreaAreaBase.UsageAreaAreaBaseData();

		#endregion

		#region Constructors

		public UsageAreaAreaCollectionBase()
		{
			m_sTableName = "USAGEAREAAREA";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		public UsageAreaAreaCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "USAGEAREAAREA";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		#endregion
		
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.UsageAreaArea";
			}
		}
		
		#region Properties

		public virtual String Code
		{
			get
			{
				return _usageAreaAreaBaseData.CODE;
			}
			set
			{
				bool isNewValue = false;
				bool raisePropertyChanged = false;
				if(_usageAreaAreaBaseData.CODE != value )
				{
					_usageAreaAreaBaseData.SetDirty("CODE");
					raisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isNewValue = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_usageAreaAreaBaseData.SetNull("CODE");
					_usageAreaAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_usageAreaAreaBaseData.SetNotNull("CODE");
					_usageAreaAreaBaseData.CODE = value;
				}
				if(isNewValue)			
					NotifyParent();
				if(raisePropertyChanged)			
					InternalOnPropertyChanged("CODE", _usageAreaAreaBaseData.CODE);
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}

		#region Protected Properties
		
		///<summary>
		///<para>This property will return an <see cref="Welririx.Core.Business.ComponentData"/> object that contains an list of all the members of the class. It 
		///is designed to allow for easy iteration through the properties using Reflection.</para>
		///For component Developers ONLY
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DeveloperUsage)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _usageAreaAreaBaseData;
			}
		}
		#endregion
		#endregion
		
		#region Methods

		#region Public Methods

		///<summary>
		///Returns a result object that contains a SchemaTable directly from the underlying database. For information on what fields are available, please look at the static fields that are defined within the status class.
		///</summary>
		///<param name="oTable">The resulting SchemaTable from the query is placed in oTable</param>
		///<returns>Returns a result that contains the success or failure of this function, as well as any other information</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return UsageAreaAreaBase.GetSchemaTable(out oTable);
		}
		
		
		///<summary>
		///Returns a result object that contains a SchemaTable directly from the underlying database. For information on what fields are available, please look at the static fields that are defined within the status class.
		///</summary>
		///<param name="oTable">The resulting SchemaTable from the query is placed in oTable</param>
		///<returns>Returns a result that contains the success or failure of this function, as well as any other information</returns>
		/// <overloads>
		/// Overloaded. The method passes along a SchemaTable instead of returning it. This is useful in a function that uses some sort of caching on the SchemaTable object.
		/// </overloads>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return UsageAreaAreaBase.GetSchemaTable(out oTable);
		}
		
		///<summary>
		/// Sets the value of a the member object of this class that represents the property name specified.
		///</summary>
		///<param name = "name">Please see the members of this class by calling <see cref="UsageAreaAreaCollection.UnderlyingDataStore.FieldNames"/>.</param>
		///<param name = "value">This is the value that should be held in the resulting object.</param>
		///<returns>
		///If the underlying data store has a field by the passed name, a Success result is returned.
		///</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result resultToRetrun = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE" :
				{
					if(value is string)
					{
						if((string)value != _usageAreaAreaBaseData.CODE)
						{
							_usageAreaAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_usageAreaAreaBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _usageAreaAreaBaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
						{
							_usageAreaAreaBaseData.SetNull("CODE");
						}
						else
						{
							_usageAreaAreaBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						resultToRetrun = new Result(  28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", Convert.ToString(value)));
					}
				}
				break;
				default:
				{
					resultToRetrun = base.SetDataValue(name, value);
				}
				break;
			}
			return resultToRetrun;
		}
		
		/// <summary>
		/// Gets the value of the member object of this class that represents the property name specified
		/// </summary>
		/// <param name="name">Please see this class's members by calling <see cref="UsageAreaAreaCollection.UnderlyingDataStore.FieldNames"/>.</param>
		/// <returns> If the member object doesn't exist, an exception is thrown, if it does, the object is returned.</returns>
		public override object GetDataValue(string name)
		{
			object toReturn = null;
			switch(name.ToUpper())
			{
				case "CODE" :
				{
					toReturn = _usageAreaAreaBaseData.CODE;
					break;
				}
				default : toReturn = base.GetDataValue(name);
				break;
				
			}
			return toReturn;
		}
		#endregion

		#region Protected methods
		 /// <summary>
		 /// The method to be called when the object decides to initialize its datastructures to the default values
		 /// </summary>
		public override void SetDefaultValues()
		{
			_usageAreaAreaBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaAreaBaseData.CODE = NullDefault.StringDefault;
			_usageAreaAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_usageAreaAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_usageAreaAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaAreaBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
