using System;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement.UsageArea;
  

namespace Welririx.AssetManagement.UsageArea
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class UsageAreaTypeCollectionBase : ComponentCodeCollection, IUsageAreaTypeCollectionBase
	{
				
		private UsageAreaTypeBase.UsageAreaTypeBaseData _usageAreaTypeBaseData = new UsageAreaTypeBase.UsageAreaTypeBaseData();

		/// <summary>
		/// Creates a new instance of the UsageAreaTypeCollectionBase class.
		/// </summary>
		public UsageAreaTypeCollectionBase() : base()
		{
			m_sTableName = "USAGEAREA";
			 
			this.KeyColumns.Add(new DBRef (m_sTableName,"CODE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Creates a new instance of the UsageAreaTypeCollectionBase class with serialized data.
		/// </summary>
		public UsageAreaTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "USAGEAREA";
			 
			 
			this.KeyColumns.Add(new DBRef (m_sTableName,"CODE"));		
			this.SetDefaultValues();
		}

		#region Public Properties

		/// <summary>
		/// This is the Xml Node name of a collection object of this type when saved to Xml.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.UsageAreaType";
			}
		}

		 
		/// <summary>
		/// Usage Area Type Code
		/// </summary>		
		public virtual string Code
		{
			get
			{
				return _usageAreaTypeBaseData.CODE;
			}
			set
			{
				bool isIDChanged = false;
				bool hasChanged = false;
				if (_usageAreaTypeBaseData.CODE != value)
				{
					_usageAreaTypeBaseData.SetDirty("CODE");
					hasChanged = true;
					IsValid = false;
					IsLoaded = false;
					isIDChanged = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_usageAreaTypeBaseData.SetNull("CODE");
					_usageAreaTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_usageAreaTypeBaseData.SetNotNull("CODE");
					_usageAreaTypeBaseData.CODE = value;
				}

				if(isIDChanged)
				{
					NotifyParent();
				}

				if(hasChanged)
				{
					InternalOnPropertyChanged("CODE", _usageAreaTypeBaseData.CODE);
				}


			}
		}
		

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _usageAreaTypeBaseData;
			}
		}
		#endregion

		#region Implementation

		/// <summary>
		/// Returns the value of the specified database value.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{				
				case "CODE":
					oReturn = _usageAreaTypeBaseData.CODE;
					break;
				
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}

		/// <summary>
		/// Gets the SchemaTable for the UsageAreaTypeBase class.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			return UsageAreaTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the specified database value.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = (Result)Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
	 
						if ((string)value != _usageAreaTypeBaseData.CODE)
						{
							_usageAreaTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_usageAreaTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _usageAreaTypeBaseData.CODE);
						}
						if (Core.Business.Component.IsEmptyValue(value))
						{
							_usageAreaTypeBaseData.SetNull("CODE");
						}
						else
						{
							_usageAreaTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
		
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Resets the default values of the UsageAreaTypeCollectionBase to properties. 
		/// </summary>
		public override void SetDefaultValues()
		{
			_usageAreaTypeBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaTypeBaseData.CODE = NullDefault.StringDefault;
			_usageAreaTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_usageAreaTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_usageAreaTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaTypeBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
