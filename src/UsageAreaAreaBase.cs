using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Welririx.AssetManagement.UsageArea;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The Base class for the UsageAreaArea component.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	[Serializable]
	public abstract class UsageAreaAreaBase : ComponentCode
		, IUsageAreaAreaBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private UsageAreaAreaBaseData _usageAreaAreaBaseData = new UsageAreaAreaBaseData();

		public UsageAreaAreaBase()
		{
			Init("USAGEAREAAREA", "UsageAreaArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _usageAreaAreaBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// The Serialization constructor for the UsageAreaArea class.
		/// </summary>
		/// <param name="info">The SerializationInfo for the serialization.</param>
		/// <param name="context">The <see cref="Welririx.Core.Business.IComponent" /> that contains the source and destination for the serialization.</param>
		public UsageAreaAreaBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("USAGEAREAAREA", "UsageAreaArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _usageAreaAreaBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// Indicates whether or not the current system date is between the effective and expiration dates.
		/// </summary>
		/// <value>
		/// True if the current system date is between the effective and expiration dates; that is, the component is effective.
		/// False if effective and expiration dates are set and the current system date falls outside of this date range.
		/// </value>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}

		/// <summary>
		/// Returns the appropriate string value for the SystemLicense.
		/// </summary>
		public override string SystemLicense { get { return "Asset Facilities Management|Asset Usage Area"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.Automation)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _usageAreaAreaBaseData; }
		}

		/// <summary>
		/// Determines if the base class' foreign key values are present in the database.
		/// </summary>
		/// <returns>A Result object containing the results of the performed action.</returns>
		protected override Result CheckAllRequired()
		{
			var oResult = Result.Success;

			oResult = base.CheckAllRequired();
			return oResult;
		}

		/// <summary>
		/// This method checks to make sure that the keys in the collection and any of it's child
		/// collections exist in the database.
		/// </summary>
		/// <returns>A Result object containing the results of the performed action.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();
			return oResult;
		}

		/// <summary>
		/// This is a object-based version of the UsageAreaArea component's properties.
		/// </summary>
		/// <param name="name">The string value of the component's property to get.</param>
		/// <returns>An object that represents the property's value of the UsageAreaArea component.</returns>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _usageAreaAreaBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _usageAreaAreaBaseData.ADDDTTM;
					break;
				case "CODE":
					oReturnValue = _usageAreaAreaBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _usageAreaAreaBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _usageAreaAreaBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _usageAreaAreaBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _usageAreaAreaBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oReturnValue = _usageAreaAreaBaseData.MODDTTM;
					break;
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}

		/// <summary>
		/// This method is used by the Data Dictionary Help.
		/// </summary>
		/// <param name="oFKRelationships">A <see cref="Welririx.Core.Data.RelationPool" /> containing all relationships for the database table.</param>
		/// <returns>A Result object containing the results of the performed action.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			var oResult = Result.Success;

			return oResult;
		}

		/// <summary>
		/// Gets the <see cref="Welririx.Core.Data.SchemaTable" /> definition of this component.
		/// </summary>
		/// <param name="oTable">An output parameter of the <see cref="Welririx.Core.Data.SchemaTable" /> that is defined.</param>
		/// <returns>A Result object containing the results of the performed action.</returns>
		/// <remarks>In the UsageAreaArea component, the SchemaTable is built in memory to increase performance while retrieving the
		/// <see cref="Welririx.Core.Data.SchemaTable" /> during normal component operations. The first time this method is invoked,
		/// the SchemaTable is built in memory and returned. The second time, the in-memory copy of the SchemaTable is
		/// returned.</remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			var oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "USAGEAREAAREA";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "UsageAreaArea";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageAreaArea";
						oTable.TableType = TableType.ExternalReferenceType;
						SchemaColumn oSchemaColumn;
						// Begin Schema Column ADDBY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn);
						// End Schema Column ADDBY
						// Begin Schema Column ADDDTTM
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);
						// End Schema Column ADDDTTM
						// Begin Schema Column CODE
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "CODE";
						oSchemaColumn.CommonID = "Code";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 10;
						oSchemaColumn.UseSearchOrder = 1;
						oSchemaColumn.ShowSearchOrder = 1;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oSchemaColumn);
						// End Schema Column CODE
						// Begin Schema Column DESCRIPT
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "DESCRIPT";
						oSchemaColumn.CommonID = "Description";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 300;
						oSchemaColumn.UseSearchOrder = 2;
						oSchemaColumn.ShowSearchOrder = 2;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oSchemaColumn);
						// End Schema Column DESCRIPT
						// Begin Schema Column EFFDATE
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "EFFDATE";
						oSchemaColumn.CommonID = "EffectiveDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 3;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oSchemaColumn);
						// End Schema Column EFFDATE
						// Begin Schema Column EXPDATE
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "EXPDATE";
						oSchemaColumn.CommonID = "ExpireDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 4;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oSchemaColumn);
						// End Schema Column EXPDATE
						// Begin Schema Column MODBY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumn);
						// End Schema Column MODBY
						// Begin Schema Column MODDTTM
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumn);
						// End Schema Column MODDTTM
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;


			return oResult;
		}

		/// <summary>
		/// Gets the table name from a child collection.
		/// </summary>
		/// <param name="sFKCommonID">The foreign key of the child collection.</param>
		/// <returns>A string that represents the table name of the child collection.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult += GetSchemaTable(out oTable);
            
			if (oResult.IsSuccess)
			{
				oResult += AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// This is a object-based version of the UsageAreaArea component's properties.
		/// </summary>
		/// <param name="name">The string value of the component's property to set.</param>
		/// <param name="value">The object value of the component's property to set.</param>
		/// <returns>A Result object containing the results of the performed action.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oReturnValue = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _usageAreaAreaBaseData.ADDBY)
						{
							_usageAreaAreaBaseData.SetDirty("ADDBY");
							_usageAreaAreaBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _usageAreaAreaBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_usageAreaAreaBaseData.SetNull("ADDBY");
						}
						else
						{
							_usageAreaAreaBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _usageAreaAreaBaseData.ADDDTTM)
						{
							_usageAreaAreaBaseData.SetDirty("ADDDTTM");
							_usageAreaAreaBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _usageAreaAreaBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_usageAreaAreaBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_usageAreaAreaBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != _usageAreaAreaBaseData.CODE)
						{
							_usageAreaAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_usageAreaAreaBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _usageAreaAreaBaseData.CODE);
						}
						if (IsEmptyValue(value))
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
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _usageAreaAreaBaseData.DESCRIPT)
						{
							_usageAreaAreaBaseData.SetDirty("DESCRIPT");
							_usageAreaAreaBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _usageAreaAreaBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_usageAreaAreaBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_usageAreaAreaBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _usageAreaAreaBaseData.EFFDATE)
						{
							_usageAreaAreaBaseData.SetDirty("EFFDATE");
							_usageAreaAreaBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _usageAreaAreaBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_usageAreaAreaBaseData.SetNull("EFFDATE");
						}
						else
						{
							_usageAreaAreaBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _usageAreaAreaBaseData.EXPDATE)
						{
							_usageAreaAreaBaseData.SetDirty("EXPDATE");
							_usageAreaAreaBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _usageAreaAreaBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_usageAreaAreaBaseData.SetNull("EXPDATE");
						}
						else
						{
							_usageAreaAreaBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _usageAreaAreaBaseData.MODBY)
						{
							_usageAreaAreaBaseData.SetDirty("MODBY");
							_usageAreaAreaBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _usageAreaAreaBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_usageAreaAreaBaseData.SetNull("MODBY");
						}
						else
						{
							_usageAreaAreaBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _usageAreaAreaBaseData.MODDTTM)
						{
							_usageAreaAreaBaseData.SetDirty("MODDTTM");
							_usageAreaAreaBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _usageAreaAreaBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_usageAreaAreaBaseData.SetNull("MODDTTM");
						}
						else
						{
							_usageAreaAreaBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oReturnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				default:
					oReturnValue = base.SetDataValue(name, value);
					break;
			}
			return oReturnValue;
		}

		/// <summary>
		/// Sets the default values for this instance of the UsageAreaArea component.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Nulling columns
			_usageAreaAreaBaseData.ADDBY = NullDefault.StringDefault;
			_usageAreaAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_usageAreaAreaBaseData.CODE = NullDefault.StringDefault;
			_usageAreaAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_usageAreaAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_usageAreaAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_usageAreaAreaBaseData.MODBY = NullDefault.StringDefault;
			_usageAreaAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// Setting column defaults
			base.SetDefaultValues();
		}

		[System.Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class UsageAreaAreaBaseData : ComponentCodeData<UsageAreaAreaBaseData>, IComponentCodeData
		{
			public UsageAreaAreaBaseData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iReturnValue = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						iReturnValue = 0;
						break;
					case "ADDDTTM":
						iReturnValue = 1;
						break;
					case "CODE":
						iReturnValue = 2;
						break;
					case "DESCRIPT":
						iReturnValue = 3;
						break;
					case "EFFDATE":
						iReturnValue = 4;
						break;
					case "EXPDATE":
						iReturnValue = 5;
						break;
					case "MODBY":
						iReturnValue = 6;
						break;
					case "MODDTTM":
						iReturnValue = 7;
						break;
				}
				return iReturnValue;
			}

			/// <summary>
			/// Creates a copy of the specified component.
			/// </summary>
			/// <param name="from">Where the data comes from from.</param>
			/// <param name="to">The comonent to copy to.</param>
			protected override void Copy(UsageAreaAreaBaseData from, UsageAreaAreaBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return CODE;
				}
				set
				{
					CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}
		}
	}

	/// <summary>
	///     The UsageAreaArea class is a Usage Area defined for the enterprise.
	/// </summary>
	/// 
	[Serializable()]
	public class UsageAreaArea : UsageAreaAreaBase, IUsageAreaArea
	{
		public UsageAreaArea() : base()
		{
		}

		public UsageAreaArea(SerializationInfo info, StreamingContext context) : base(info,context)
		{
		}

		/// <summary>
		/// Adds the component to the collection.
		/// </summary>
		/// <returns>A Result object containing the results of the performed action.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("A_1068_3300");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1068_3300");
					}
					else
					{
						oResult += RollBackTransaction("A_1068_3300");
					}
				}
				catch (System.Exception oException)
				{
					oResult += RollBackTransaction("A_1068_3300");

					oResult += new Result(2031, ResultSeverity.Error, oException);
				}
			}

			return oResult;
		}

		/// <summary>
		/// Updates the persistent data store with the work performed.
		/// </summary>
		/// <returns>A Result object containing the results of the performed action.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("U_1068_3300");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1068_3300");
					}
					else
					{
						oResult += RollBackTransaction("U_1068_3300");
					}
				}
				catch (System.Exception oException)
				{
					oResult += RollBackTransaction("U_1068_3300");

					oResult += new Result(2032, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Deletes the item from the database and cache.
		/// </summary>
		/// <returns>A Result object containing the results of the performed action.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

            oResult = BeginTransaction("D_1068_3300");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1068_3300");
					}
					else
					{
						oResult += RollBackTransaction("D_1068_3300");
					}
				}
				catch (System.Exception oException)
				{
					oResult += RollBackTransaction("D_1068_3300");

					oResult += new Result(2033, ResultSeverity.Error, oException);
				}
			}
			return oResult;
		}
	}
}
