using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{
	#region Collection Class
	/// <summary>
	/// Class representing the collection of data as defined by the AREASAMPLEUNIT table
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
	public class AREAInspectionSampleUnitCollectionBase : ComponentCollection, IAREAInspectionSampleUnitCollectionBase
	{
	
		/// <summary>
		/// This is the current record data, populated from the underlying arrays from the DataReader,
		/// or through new code assignment. 
		/// </summary>
		private AREAInspectionSampleUnitBase.AREAInspectionSampleUnitBaseData _aREAInspectionSampleUnitBaseData = new AREAInspectionSampleUnitBase.AREAInspectionSampleUnitBaseData();
	
		public AREAInspectionSampleUnitCollectionBase() : base()
		{
			m_sTableName = "AREASAMPLEUNIT";


			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));


			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));
			this.SetDefaultValues();
		}
	
		/// ***************************************************************************
		/// <summary>
		/// Initializes component from serialized form
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// ***************************************************************************
		public AREAInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "AREASAMPLEUNIT";


			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); 
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));


			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "AREASERVICEINSP"));
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{

				return "Welririx.AssetManagement.UsageArea.AREAInspectionSampleUnit";
			}
		}
		/// <summary>
		/// Gets/sets the INSPKEY value
		/// </summary>
		public virtual System.Int32 InspectionKey
		{ 
		  	get
		  	{
			  	if (CanAutoLoad("INSPKEY"))
				{
				  	LoadByKey();
				}
				return _aREAInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				// This should cause a load if necessary
				if (CanAutoLoad("INSPKEY"))
				{
				  	LoadByKey();
				}
				bool bChanged = false;
				if (_aREAInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_aREAInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bChanged = true;
					IsValid = false;
					
					if (Component.IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				
				if (Component.IsEmptyValue(value))
				{
					_aREAInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_aREAInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_aREAInspectionSampleUnitBaseData.INSPKEY = value;
				}

				if (bChanged)
				{
				  	this.InternalOnPropertyChanged(@"INSPKEY", _aREAInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}
		/// <summary>
		/// Gets/sets the CONDSAMPLEUNITKEY value
		/// </summary>
		public virtual System.Int32 InspectionSampleUnitKey
		{ 
		  	get
		  	{
				return _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool bChanged = false, bKeyChanged = false;
				if (_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_aREAInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bKeyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_aREAInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if (bChanged)
				{
					this.NotifyParent();
				}

				if (bKeyChanged)
				{
				  	this.InternalOnPropertyChanged(@"CONDSAMPLEUNITKEY", _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}



		/// <summary>
		/// Gets the system license to check for when using this component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}

		
		/// <summary>
		/// Returns the underlying data values to implement the INameValue interface, that
		/// is the _aREAInspectionSampleUnitBaseData value is returned in its native format, being
		/// IComponentData. This is to allow generic management of the state for a number of
		/// components.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _aREAInspectionSampleUnitBaseData; }
		}
        


	  	/// <summary>
		/// Gets the value of the given property by name
		/// </summary>
		/// <param name="name">The property to retrieve</param>
		/// <returns>The property value, null if unknown</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					oReturn = _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY; 
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
					  	LoadByKey();
					}
					oReturn = _aREAInspectionSampleUnitBaseData.INSPKEY; 
					break;
				default:
					oReturn = base.GetDataValue(name); 
					break;
			}

			return oReturn;
		}
		
		// --------------------------------------------------------------------------------
		/// <summary>
		/// Gets the schema table for a component... the base knows how to determine the
		/// schema data at runtime.
		/// </summary>
		/// <param name="oTable">The resultant table</param>
		/// <returns>Success, or reason for failure</returns>
		// --------------------------------------------------------------------------------
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return AREAInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Gets the schema table for the component
		/// </summary>
		/// <param name="oTable">The resulting table</param>
		/// <returns>Success, or failure result condition</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return AREAInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
 	  	/// <summary>
		/// Sets the specified field to the given value
		/// </summary>
		/// <param name="name">The name of the column to set the value into</param>
		/// <param name="value">The value to set on the column</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					if (value is System.Int32)
					{
						if ((int)value != _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_aREAInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", 
								 _aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_aREAInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _aREAInspectionSampleUnitBaseData.INSPKEY)
						{
							_aREAInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_aREAInspectionSampleUnitBaseData.INSPKEY = (int)value;
							this.InternalOnPropertyChanged("INSPKEY", 
								 _aREAInspectionSampleUnitBaseData.INSPKEY);

							if (Component.IsEmptyValue(value))
							{
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							_aREAInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result  = base.SetDataValue(name, value);
					break;
			}

			return result;						
		}
		/// <summary>
		/// This method will set the default values for the fields that support
		/// new operation.
		/// </summary>
		public override void SetDefaultValues()
		{

			_aREAInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault; 
			_aREAInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_aREAInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault; 
			_aREAInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault; 
			_aREAInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault; 
			_aREAInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault; 
			_aREAInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault; 
			_aREAInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault; 
			_aREAInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault; 
			_aREAInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_aREAInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault; 
			_aREAInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault; 
			_aREAInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault; 
			_aREAInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault; 
			base.SetDefaultValues();
		}
	}
	#endregion
}
