using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;
using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{
	#region CPLXComponentTypeBase
	/// <summary>
	///	An abstract base class for managing an individual CPLXComponentType object.
	///	</summary>
	[GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
	public abstract class CPLXComponentTypeBase : Welririx.Core.ComponentCode, ICPLXComponentTypeBase
	{

		///	<summary>
		///	Instantiates a CPLXComponentType object.
		///	</summary>
		public CPLXComponentTypeBase()
		{
			Init("CPLXCOMPTYPE", "CPLXComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _cPLXComponentTypeBaseData;
			SetDefaultValues();
		}

		public CPLXComponentTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			Init("CPLXCOMPTYPE", "CPLXComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _cPLXComponentTypeBaseData;
			SetDefaultValues();
		}

		#region BR Property

		public override bool IsEffective
		{
			get
			{
				if ((ExpireDate != NullDefault.DateTimeDefault)
					&& (ExpireDate.Date < DateTime.Now.Date))
				{
					return false;
				}

				if ((EffectiveDate != NullDefault.DateTimeDefault)
					&& (EffectiveDate.Date > DateTime.Now.Date))
				{

					return false;
				}

				return true;
			}
		}
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Usage Area"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _cPLXComponentTypeBaseData as IComponentData;
			}
		}
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();

			return result;
		}
	
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();

			return result;
		}


		#endregion
		#region Methods

		/// <summary>
		/// Returns a reference to the desired property.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object result = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _cPLXComponentTypeBaseData.ADDBY;
						break;
					}
				case "ADDDTTM":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _cPLXComponentTypeBaseData.ADDDTTM;
						break;
					}
				case "CODE":
					{
						result = _cPLXComponentTypeBaseData.CODE;
						break;
					}
				case "DESCRIPT":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _cPLXComponentTypeBaseData.DESCRIPT;
						break;
					}
				case "EFFDATE":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _cPLXComponentTypeBaseData.EFFDATE;
						break;
					}
				case "EXPDATE":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _cPLXComponentTypeBaseData.EXPDATE;
						break;
					}
				case "MODBY":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _cPLXComponentTypeBaseData.MODBY;
						break;
					}
				case "MODDTTM":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _cPLXComponentTypeBaseData.MODDTTM;
						break;
					}
				default:
					{
						result = base.GetDataValue(name);
						break;
					}
			}

			return result;
		}


		/// <summary>
		///	Gets the foreign key relationships of this business component; it has none.
		/// </summary>
		public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;


			return result;
		}

		/// <summary>
		/// The method creates a SchemaTable object containing the schema definition 
		/// for the underlying table/view for this business component.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			SchemaColumn schemaColumn;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "CPLXCOMPTYPE";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "CPLXComponentType";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXComponentType";
						oTable.TableType = TableType.UserTable ;
						
						// Default column 'ADDBY'
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn); 

						// Default column 'ADDDTTM'
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "GETDATE()";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn); 

						// Primary Key column 'CODE'
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "CODE";
						schemaColumn.CommonID = "Code";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 10;
						schemaColumn.UseSearchOrder = 1;
						schemaColumn.ShowSearchOrder = 1;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", schemaColumn); 

						// Default column 'DESCRIPT'
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "DESCRIPT";
						schemaColumn.CommonID = "Description";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 300;
						schemaColumn.UseSearchOrder = 2;
						schemaColumn.ShowSearchOrder = 2;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", schemaColumn); 

						// Default column 'EFFDATE'
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EFFDATE";
						schemaColumn.CommonID = "EffectiveDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 3;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schemaColumn); 

						// Default column 'EXPDATE'
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EXPDATE";
						schemaColumn.CommonID = "ExpireDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 4;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumn); 

						// Default column 'MODBY'
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn); 

						// Default column 'MODDTTM'
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn); 
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
				
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
	
			return null;
		}

		/// <summary>
		/// The method gets the schema definition for 
		/// the underlying table/view for this business component class.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
		
			switch (name.ToUpper())
			{
				case "ADDBY":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _cPLXComponentTypeBaseData.ADDBY)
							{
								_cPLXComponentTypeBaseData.SetDirty("ADDBY");
								_cPLXComponentTypeBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _cPLXComponentTypeBaseData.ADDBY);
							}
							if (IsEmptyValue(value))
							{
								_cPLXComponentTypeBaseData.SetNull("ADDBY");
							}
							else
							{
								_cPLXComponentTypeBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							result = new Result(28011,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "ADDDTTM":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _cPLXComponentTypeBaseData.ADDDTTM)
							{
								_cPLXComponentTypeBaseData.SetDirty("ADDDTTM");
								_cPLXComponentTypeBaseData.ADDDTTM = (DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _cPLXComponentTypeBaseData.ADDDTTM);
							}
							if (IsEmptyValue(value))
							{
								_cPLXComponentTypeBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_cPLXComponentTypeBaseData.SetNotNull("ADDDTTM");
							}
						}
						else
						{
							result = new Result(28011,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						}
						break;
					}
				case "CODE":
					{
						if (value is string)
						{
							if ((string)value != _cPLXComponentTypeBaseData.CODE)
							{
								_cPLXComponentTypeBaseData.SetDirty("CODE");
								IsValid = false;
								IsLoaded = false;
								_cPLXComponentTypeBaseData.CODE = (string)value;
								NotifyParent();
								InternalOnPropertyChanged("CODE", _cPLXComponentTypeBaseData.CODE);
							}
							if (IsEmptyValue(value))
							{
								_cPLXComponentTypeBaseData.SetNull("CODE");
							}
							else
							{
								_cPLXComponentTypeBaseData.SetNotNull("CODE");
							}
						}
						else
						{
							result = new Result(28011,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "DESCRIPT":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _cPLXComponentTypeBaseData.DESCRIPT)
							{
								_cPLXComponentTypeBaseData.SetDirty("DESCRIPT");
								_cPLXComponentTypeBaseData.DESCRIPT = (string)value;
								InternalOnPropertyChanged("DESCRIPT", _cPLXComponentTypeBaseData.DESCRIPT);
							}
							if (IsEmptyValue(value))
							{
								_cPLXComponentTypeBaseData.SetNull("DESCRIPT");
							}
							else
							{
								_cPLXComponentTypeBaseData.SetNotNull("DESCRIPT");
							}
						}
						else
						{
							result = new Result(28011,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "EFFDATE":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _cPLXComponentTypeBaseData.EFFDATE)
							{
								_cPLXComponentTypeBaseData.SetDirty("EFFDATE");
								_cPLXComponentTypeBaseData.EFFDATE = (DateTime)value;
								InternalOnPropertyChanged("EFFDATE", _cPLXComponentTypeBaseData.EFFDATE);
							}
							if (IsEmptyValue(value))
							{
								_cPLXComponentTypeBaseData.SetNull("EFFDATE");
							}
							else
							{
								_cPLXComponentTypeBaseData.SetNotNull("EFFDATE");
							}
						}
						else
						{
							result = new Result(28011,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						}
						break;
					}
				case "EXPDATE":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _cPLXComponentTypeBaseData.EXPDATE)
							{
								_cPLXComponentTypeBaseData.SetDirty("EXPDATE");
								_cPLXComponentTypeBaseData.EXPDATE = (DateTime)value;
								InternalOnPropertyChanged("EXPDATE", _cPLXComponentTypeBaseData.EXPDATE);
							}
							if (IsEmptyValue(value))
							{
								_cPLXComponentTypeBaseData.SetNull("EXPDATE");
							}
							else
							{
								_cPLXComponentTypeBaseData.SetNotNull("EXPDATE");
							}
						}
						else
						{
							result = new Result(28011,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						}
						break;
					}
				case "MODBY":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is string)
						{
							if ((string)value != _cPLXComponentTypeBaseData.MODBY)
							{
								_cPLXComponentTypeBaseData.SetDirty("MODBY");
								_cPLXComponentTypeBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _cPLXComponentTypeBaseData.MODBY);
							}
							if (IsEmptyValue(value))
							{
								_cPLXComponentTypeBaseData.SetNull("MODBY");
							}
							else
							{
								_cPLXComponentTypeBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							result = new Result(28011,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						}
						break;
					}
				case "MODDTTM":
					{
						//
						// Check we have a key before attempting auto load of data
						//
						if (this.CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is DateTime)
						{
							if ((DateTime)value != _cPLXComponentTypeBaseData.MODDTTM)
							{
								_cPLXComponentTypeBaseData.SetDirty("MODDTTM");
								_cPLXComponentTypeBaseData.MODDTTM = (DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _cPLXComponentTypeBaseData.MODDTTM);
							}
							if (IsEmptyValue(value))
							{
								_cPLXComponentTypeBaseData.SetNull("MODDTTM");
							}
							else
							{
								_cPLXComponentTypeBaseData.SetNotNull("MODDTTM");
							}
						}
						else
						{
							result = new Result(28011,
								ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						}
						break;
					}
				default:
					{
						result = base.SetDataValue(name, value);
						break;
					}
			}
		
			return result;
		}

		public override void SetDefaultValues()
		{
			_cPLXComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_cPLXComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_cPLXComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_cPLXComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_cPLXComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_cPLXComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_cPLXComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_cPLXComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		private CPLXComponentTypeBaseData _cPLXComponentTypeBaseData = new CPLXComponentTypeBaseData();

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		#region Component Data
		#region Component Data Class

		///	<summary>
		///	A typed Data class build around the schema associated with the object.
		/// </summary>
		[Serializable()]
		[GeneratedCode(@"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0")]
		public class CPLXComponentTypeBaseData : ComponentCodeData<CPLXComponentTypeBaseData>, IComponentCodeData
		{
		
			public CPLXComponentTypeBaseData()
				: base(8)
			{
			}

		
			#region Interfaces

			#region IComponentCodeData
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value; }
			}
			#endregion
			
			#endregion

			public override int GetColumnIndex(string name)
			{
				Int32 result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY": result = 0; break;
					case "ADDDTTM": result = 1; break;
					case "CODE": result = 2; break;
					case "DESCRIPT": result = 3; break;
					case "EFFDATE": result = 4; break;
					case "EXPDATE": result = 5; break;
					case "MODBY": result = 6; break;
					case "MODDTTM": result = 7; break;
				}

				return result;
			}

			protected override void Copy(CPLXComponentTypeBaseData from, CPLXComponentTypeBaseData to)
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


		}
		#endregion
		#endregion

		#region Contained Child Objects
		#endregion
	}
	#endregion
}
