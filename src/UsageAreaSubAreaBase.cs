using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// Defines the business component object: UsageAreaSubAreaBase
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class UsageAreaSubAreaBase : Welririx.Core.ComponentCode, IUsageAreaSubAreaBase
	{
		#region Declarations and Constructors
		//static schema table object
		protected static SchemaTable m_SchemaTable; 
        static private object m_SchemaTableSync = new object(); 
		//specific class type of data component(appears as _componentData)
		private UsageAreaSubAreaBaseData _usageAreaSubAreaBaseData = new UsageAreaSubAreaBaseData();

		/// <summary>
		/// Public Constructor only intended to be used by iMpower framework
		/// </summary>		
		public UsageAreaSubAreaBase()
		{
			base.Init("USAGEAREASUBAREA", "UsageAreaSubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _usageAreaSubAreaBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor.  Called by framework when deserializing obj
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		public UsageAreaSubAreaBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			base.Init("USAGEAREASUBAREA", "UsageAreaSubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _usageAreaSubAreaBaseData;
			SetDefaultValues();
		}
		#endregion //Declarations and Constructors

		#region Component Code Public Properties
		/// <summary>
		/// Checks IsEffective Date
		/// </summary>
		/// <summary> 
		/// This property is used to compare the effective date and expire date from component 
		/// and skip the component if current system date doesn't fall between effective and expire date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date)
				{
					if (this.EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date)
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// System License String of UsageAreaSubAreaBase
		/// </summary>
		/// <remarks>
		/// This is the license required for this component to operate.
		/// </remarks>
		public override string SystemLicense { get { return "Asset Facilities Management|Asset Usage Area"; } }
		
		/// <summary>
		/// Underlying Data Store.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Properties_Only)]
		public override IComponentData UnderlyingDataStore
		{
			get { return (IComponentData)_usageAreaSubAreaBaseData; }
		}
		#endregion //COmponent Code Public Properties

		#region Component Code Public Methods
		#region ValidateRequiredFields
		/// <summary>
		/// VadateRequiredFields checks all the database required fields in the component to ensure that these values are present before Add or Update.
		/// </summary>
		/// <remarks>VadateRequiredFields is called within the ComponentCode.Add() and ComponentCode.Update() method..</remarks>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oReturn = Result.Success;
			oResult = base.CheckAllRequired();
			return oResult;
		}
		#endregion //ValidateRequiredFields

		/// <summary>
		/// CheckChildrenInDatabase
		/// </summary>
		/// <remarks>
		/// This method is used to check if there is an existing child collection exist in Database.
		/// This Method would be used when SetParentKeys & Add methods were used with Component...
		/// </remarks>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oReturn = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			return oResult;
		}

		/// <summary>
		/// GetDataValue
		/// </summary>
		/// <param name="name">Name of the property to retrieve as a string.</param>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _usageAreaSubAreaBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _usageAreaSubAreaBaseData.ADDDTTM;
					break;
				case "CODE":
					value = _usageAreaSubAreaBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _usageAreaSubAreaBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _usageAreaSubAreaBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _usageAreaSubAreaBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _usageAreaSubAreaBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _usageAreaSubAreaBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		///<summary>
		///Fills in the relationship for the component</summary>
		///<param name="oFKRelationships">array list by reference of FK relationship to fill in</param>
		///
		///<returns cref="Result">result of the action</returns>
		static public Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			return oResult;
		}

		/// <summary>
		/// Gets the SchemaTable for this component including all the columns. 
		/// </summary>
		/// <param name="oTable">Out param to return the schematable</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			SchemaColumn oSchemaColumn;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{

						oTable = new SchemaTable();
						oTable.Name = "USAGEAREASUBAREA"; 
						oTable.Owner = "AssetManagement_UsageArea"; ;
						oTable.CommonID = "UsageAreaSubArea";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaSubArea";		
						oTable.TableType = (TableType)67;

						//Column: ADDBY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)30;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",oSchemaColumn);
						//end Column
						
						//Column: ADDDTTM
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",oSchemaColumn);
						//end Column
						
						//Column: CODE
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "CODE";
						oSchemaColumn.CommonID = "Code";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)10;
						oSchemaColumn.UseSearchOrder = (short)1;
						oSchemaColumn.ShowSearchOrder = (short)1;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE",oSchemaColumn);
						//end Column
						
						//Column: DESCRIPT
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "DESCRIPT";
						oSchemaColumn.CommonID = "Description";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)300;
						oSchemaColumn.UseSearchOrder = (short)2;
						oSchemaColumn.ShowSearchOrder = (short)2;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT",oSchemaColumn);
						//end Column
						
						//Column: EFFDATE
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "EFFDATE";
						oSchemaColumn.CommonID = "EffectiveDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)3;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE",oSchemaColumn);
						//end Column

						//Column: EXPDATE
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "EXPDATE";
						oSchemaColumn.CommonID = "ExpireDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)4;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE",oSchemaColumn);
						//end Column

						//Column: MODBY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)30;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",oSchemaColumn);
						//end Column
						
						//Column: MODDTTM
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",oSchemaColumn);
						//end Column
						m_SchemaTable = oTable;//end
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Checks to see if this component or any of its children have this collection name. If so it returns the table name.
		/// </summary>
		/// <param name="sFKCommonID">The name of the CommonID for the child collection.</param>
		/// <returns>string.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets the SchemaTable for the base class type. This method is called from ComponentCode.cs::GetSchemaTable() method
		/// </summary>
		/// <param name="oTable">Out.SchemaTable</param>
		/// <returns>Result- Status of the operation</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
	
		/// <summary>
		/// SetDataValue
		/// </summary>
		/// <param name="name">Name of the property to set.</param>
		/// <param name="value">Value to be set.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if(CanAutoLoad(name)) {LoadByKey();} if(value is string){if ((string)value != _usageAreaSubAreaBaseData.ADDBY) {_usageAreaSubAreaBaseData.SetDirty("ADDBY");_usageAreaSubAreaBaseData.ADDBY = (string)value; InternalOnPropertyChanged("ADDBY", _usageAreaSubAreaBaseData.ADDBY);}if (Component.IsEmptyValue(value)) { _usageAreaSubAreaBaseData.SetNull("ADDBY"); } else { _usageAreaSubAreaBaseData.SetNotNull("ADDBY"); }}else{oResult = new Result(28011, ResultSeverity.Error, "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value));}
				break;
			case "ADDDTTM":
				if(CanAutoLoad(name)) {LoadByKey();} if(value is DateTime){if ((System.DateTime)value != _usageAreaSubAreaBaseData.ADDDTTM) {_usageAreaSubAreaBaseData.SetDirty("ADDDTTM");_usageAreaSubAreaBaseData.ADDDTTM = (DateTime)value; InternalOnPropertyChanged("ADDDTTM", _usageAreaSubAreaBaseData.ADDDTTM);}if (Component.IsEmptyValue(value)) { _usageAreaSubAreaBaseData.SetNull("ADDDTTM"); } else { _usageAreaSubAreaBaseData.SetNotNull("ADDDTTM"); }}else{oResult = new Result(28011, ResultSeverity.Error, "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value));}
				break;
			case "CODE":
				if(value is string){if ((string)value != _usageAreaSubAreaBaseData.CODE) {_usageAreaSubAreaBaseData.SetDirty("CODE");IsValid = false;IsLoaded = false;_usageAreaSubAreaBaseData.CODE = (string)value;NotifyParent();InternalOnPropertyChanged("CODE", _usageAreaSubAreaBaseData.CODE);}if (Component.IsEmptyValue(value)) { _usageAreaSubAreaBaseData.SetNull("CODE"); } else { _usageAreaSubAreaBaseData.SetNotNull("CODE"); }}else{oResult = new Result(28011, ResultSeverity.Error, "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value));}
				break;
			case "DESCRIPT":
				if(CanAutoLoad(name)) {LoadByKey();} if(value is string){if ((string)value != _usageAreaSubAreaBaseData.DESCRIPT) {_usageAreaSubAreaBaseData.SetDirty("DESCRIPT");_usageAreaSubAreaBaseData.DESCRIPT = (string)value; InternalOnPropertyChanged("DESCRIPT", _usageAreaSubAreaBaseData.DESCRIPT);}if (Component.IsEmptyValue(value)) { _usageAreaSubAreaBaseData.SetNull("DESCRIPT"); } else { _usageAreaSubAreaBaseData.SetNotNull("DESCRIPT"); }}else{oResult = new Result(28011, ResultSeverity.Error, "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value));}
				break;
			case "EFFDATE":
				if(CanAutoLoad(name)) {LoadByKey();} if(value is DateTime){if ((System.DateTime)value != _usageAreaSubAreaBaseData.EFFDATE) {_usageAreaSubAreaBaseData.SetDirty("EFFDATE");_usageAreaSubAreaBaseData.EFFDATE = (DateTime)value; InternalOnPropertyChanged("EFFDATE", _usageAreaSubAreaBaseData.EFFDATE);}if (Component.IsEmptyValue(value)) { _usageAreaSubAreaBaseData.SetNull("EFFDATE"); } else { _usageAreaSubAreaBaseData.SetNotNull("EFFDATE"); }}else{oResult = new Result(28011, ResultSeverity.Error, "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value));}
				break;
			case "EXPDATE":
				if(CanAutoLoad(name)) {LoadByKey();} if(value is DateTime){if ((System.DateTime)value != _usageAreaSubAreaBaseData.EXPDATE) {_usageAreaSubAreaBaseData.SetDirty("EXPDATE");_usageAreaSubAreaBaseData.EXPDATE = (DateTime)value; InternalOnPropertyChanged("EXPDATE", _usageAreaSubAreaBaseData.EXPDATE);}if (Component.IsEmptyValue(value)) { _usageAreaSubAreaBaseData.SetNull("EXPDATE"); } else { _usageAreaSubAreaBaseData.SetNotNull("EXPDATE"); }}else{oResult = new Result(28011, ResultSeverity.Error, "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value));}
				break;
			case "MODBY":
				if(CanAutoLoad(name)) {LoadByKey();} if(value is string){if ((string)value != _usageAreaSubAreaBaseData.MODBY) {_usageAreaSubAreaBaseData.SetDirty("MODBY");_usageAreaSubAreaBaseData.MODBY = (string)value; InternalOnPropertyChanged("MODBY", _usageAreaSubAreaBaseData.MODBY);}if (Component.IsEmptyValue(value)) { _usageAreaSubAreaBaseData.SetNull("MODBY"); } else { _usageAreaSubAreaBaseData.SetNotNull("MODBY"); }}else{oResult = new Result(28011, ResultSeverity.Error, "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value));}
				break;
			case "MODDTTM":
				if(CanAutoLoad(name)) {LoadByKey();} if(value is DateTime){if ((System.DateTime)value != _usageAreaSubAreaBaseData.MODDTTM) {_usageAreaSubAreaBaseData.SetDirty("MODDTTM");_usageAreaSubAreaBaseData.MODDTTM = (DateTime)value; InternalOnPropertyChanged("MODDTTM", _usageAreaSubAreaBaseData.MODDTTM);}if (Component.IsEmptyValue(value)) { _usageAreaSubAreaBaseData.SetNull("MODDTTM"); } else { _usageAreaSubAreaBaseData.SetNotNull("MODDTTM"); }}else{oResult = new Result(28011, ResultSeverity.Error, "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value));}
				break;
			default:
				oResult = base.SetDataValue(name, value);
				break;
			}
			return oResult;
		}

		/// <summary>
		/// Set the null default value for fields during initialize
		/// </summary>
		public override void SetDefaultValues()
		{
			_usageAreaSubAreaBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaSubAreaBaseData.CODE = NullDefault.StringDefault;
			_usageAreaSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_usageAreaSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_usageAreaSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaSubAreaBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion //Component Code Public Methods

		#region Data Class
		[Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class UsageAreaSubAreaBaseData : ComponentCodeData<UsageAreaSubAreaBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
		{
			#region constructor
			/// <summary>
			/// Constructor
			/// </summary>
			public UsageAreaSubAreaBaseData() : base(8)
			{
			}

			public override int GetColumnIndex(String name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "CODE":
						iIndex = 2;
						break;
					case "DESCRIPT":
						iIndex = 3;
						break;
					case "EFFDATE":
						iIndex = 4;
						break;
					case "EXPDATE":
						iIndex = 5;
						break;
					case "MODBY":
						iIndex = 6;
						break;
					case "MODDTTM":
						iIndex = 7;
						break;
				}
				return iIndex;
			}
			#endregion
			
#region Copy
			protected override void Copy(UsageAreaSubAreaBaseData from, UsageAreaSubAreaBaseData to)
			{
				to.ADDBY = from.ADDBY;//base type
				to.ADDDTTM = from.ADDDTTM;//base type
				to.CODE = from.CODE;//base type
				to.DESCRIPT = from.DESCRIPT;//base type
				to.EFFDATE = from.EFFDATE;//base type
				to.EXPDATE = from.EXPDATE;//base type
				to.MODBY = from.MODBY;//base type
				to.MODDTTM = from.MODDTTM;//base type
			}
#endregion
#region ComponentCode data copy methods implemented on the sub-classed type

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}

			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}

			string IComponentCodeData.MODBY
			{
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE; }
				set { base.EXPDATE = value; }
			}

			string IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}

			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}
#endregion
		}
		#endregion
	}//end of class UsageAreaSubAreaBase
}//end of namespace Welririx.AssetManagement.UsageArea
