/*
 * Describes the AREACOMPTYPE code table for a component whose values live in a nested data object
 * with eight columns: audit user and time fields, a CODE key, a description, and effective and
 * expiry dates. Both constructors register the table and column names with the base through Init.
 * They also point the base's code-data reference at this instance's data object and reset every
 * column to its null default. Values are read and written by upper-cased column name through
 * GetDataValue and SetDataValue, which may first load the record by key, track dirty and null
 * flags, and raise change notifications. Unknown names fall through to the base class. A single
 * schema description is built lazily, shared by all instances, and extended with parent-class
 * columns on each GetTheSchemaTable call.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.UsageArea
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	abstract public class AREAComponentTypeBase : ComponentCode, IAREAComponentTypeBase
	{
		/// <summary>
		/// Built once by GetSchemaTable and then shared by every instance and thread; it stays null
		/// until the first call.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Field initializers run before any constructor body, so _aREAComponentTypeBaseData
		/// already exists when it is assigned to _componentCodeData, and the base then works on the
		/// same object this class reads and writes. SetDefaultValues is virtual, so the cast to
		/// Component still dispatches to this class's override, which resets all eight columns
		/// before the base defaults.
		/// </summary>
		public AREAComponentTypeBase()
		{
			base.Init("AREACOMPTYPE", "AREAComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _aREAComponentTypeBaseData;
			((Component) this).SetDefaultValues();
		}

		// Constructor lets us indicate the component is being serialized.
		// Do not remove this constructor! For internal use only!
		public AREAComponentTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Specify table name, component name, primary key column name
			// and physical column name containing component description.
			base.Init("AREACOMPTYPE", "AREAComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _aREAComponentTypeBaseData;

			((Component) this).SetDefaultValues();
		}

		/// <summary>
		/// Lock object guarding the one-time build of m_SchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// A date equal to NullDefault.DateTimeDefault counts as unset and places no limit. Only
		/// calendar dates are compared, so a code expiring today is still effective and one
		/// starting today already is. Example with today as the 10th: expiry on the 9th gives
		/// false, an effective date on the 11th gives false, and both dates unset gives true.
		/// </summary>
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
		/// Fixed string, the same for every instance.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}

		/// <summary>
		/// Stores the eight column values; the 8 passed to the base matches the eight columns that
		/// GetColumnIndex maps, in alphabetical order from ADDBY at 0 to MODDTTM at 7.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class AREAComponentTypeBaseData : ComponentCodeData<AREAComponentTypeBaseData>, IComponentCodeData
		{
			public AREAComponentTypeBaseData() : base(8){}

			/// <summary>
			/// Matching is case-insensitive because the name is upper-cased first, so "code" gives
			/// 2. Any other name returns -1, and a null name throws from ToUpper.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int iColumn = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					iColumn = 0;
					break;
				case "ADDDTTM":
					iColumn = 1;
					break;
				case "CODE":
					iColumn = 2;
					break;
				case "DESCRIPT":
					iColumn = 3;
					break;
				case "EFFDATE":
					iColumn = 4;
					break;
				case "EXPDATE":
					iColumn = 5;
					break;
				case "MODBY":
					iColumn = 6;
					break;
				case "MODDTTM":
					iColumn = 7;
					break;
				}				
				return iColumn;
			}

			/// <summary>
			/// Copies all eight columns one by one; a column added to the table must also be added
			/// here, or copies would leave it unchanged.
			/// </summary>
			protected override void Copy(AREAComponentTypeBaseData from, AREAComponentTypeBaseData to)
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

			#region Implementation of IComponentCodeData
			/// <summary>
			/// Explicit interface members forward to the inherited properties, so code holding only
			/// an IComponentCodeData reference reads and writes the same storage.
			/// </summary>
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

		/// <summary>
		/// Exposes the same data object that GetDataValue and SetDataValue work on.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _aREAComponentTypeBaseData; }
		}

		/// <summary>
		/// Adds no required-column checks of its own and returns the base result unchanged.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		/// <summary>
		/// Adds no child checks of its own and returns the base result unchanged.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}

		/// <summary>
		/// Every column except CODE first calls LoadByKey when CanAutoLoad allows it, so reading a
		/// field can trigger a database load. CODE is the primary key and is returned directly
		/// without loading. Date columns come back boxed as DateTime. A null name throws from
		/// ToUpper.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oRetVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				if(CanAutoLoad(name)) LoadByKey();
				
					oRetVal = _aREAComponentTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
				if(CanAutoLoad(name)) LoadByKey();
				
					oRetVal = _aREAComponentTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					oRetVal = _aREAComponentTypeBaseData.CODE;
					break;
				case "DESCRIPT":
				if(CanAutoLoad(name)) LoadByKey();
				
					oRetVal = _aREAComponentTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
				if(CanAutoLoad(name)) LoadByKey();
				
					oRetVal = _aREAComponentTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
				if(CanAutoLoad(name)) LoadByKey();
				
					oRetVal = _aREAComponentTypeBaseData.EXPDATE;
					break;
				case "MODBY":
				if(CanAutoLoad(name)) LoadByKey();
				
					oRetVal = _aREAComponentTypeBaseData.MODBY;
					break;
				case "MODDTTM":
				if(CanAutoLoad(name)) LoadByKey();
				
					oRetVal = _aREAComponentTypeBaseData.MODDTTM;
					break;
				// Any other name is resolved by the base implementation.
				default:
				oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		}

		/// <summary>
		/// Adds nothing to the pool and always returns success.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
	
			return result;
		}

		/// <summary>
		/// Double-checked locking: the outer null test skips the lock once the table exists. The
		/// inner test stops a second thread that also saw null from building the table again. The
		/// table is filled in a local variable and assigned to m_SchemaTable only after every
		/// column has been added.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
			    lock (m_SchemaTableSync)
			    {
			        if (m_SchemaTable == null)
					{
						#region Schema descriptions
						SchemaTable oTmpTable;
						SchemaColumn oTmpColumn;

						oTmpTable = new SchemaTable();
						oTmpTable.Name = "AREACOMPTYPE"; 
						oTmpTable.Owner = "AssetManagement_UsageArea";
						oTmpTable.CommonID = "AREAComponentType";
						oTmpTable.ProductFamily = "AssetManagement.UsageArea";
						oTmpTable.HasNullRec = true;
						oTmpTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAComponentType";
						oTmpTable.TableType = TableType.BASETABLE;
						// Each column block sets name, common id, type letter, length, search
						// orders and default, links the column to the table, and adds it under its
						// physical name.
						oTmpColumn = new SchemaColumn();
						oTmpColumn.Name = "ADDBY"; 
						oTmpColumn.CommonID = "AddedBy";
						oTmpColumn.DataType = "V"; 
						oTmpColumn.ParentObject = oTmpTable; 
						oTmpColumn.Length = 30;
						oTmpColumn.UseSearchOrder = 0;
						oTmpColumn.ShowSearchOrder = 0;
						oTmpColumn.DefaultValue = "";
						oTmpColumn.HasCheckConstraint = false;
						oTmpTable.Columns.Add(oTmpColumn.Name, oTmpColumn);
						oTmpColumn = new SchemaColumn();
						oTmpColumn.Name = "ADDDTTM"; 
						oTmpColumn.CommonID = "AddedDateTime";
						oTmpColumn.DataType = "T"; 
						oTmpColumn.ParentObject = oTmpTable; 
						oTmpColumn.Length = 0;
						oTmpColumn.UseSearchOrder = 0;
						oTmpColumn.ShowSearchOrder = 0;
						// ADDDTTM is the only column whose default is a database expression rather
						// than an empty string.
						oTmpColumn.DefaultValue = "GETDATE()";
						oTmpColumn.HasCheckConstraint = false;
						oTmpTable.Columns.Add(oTmpColumn.Name, oTmpColumn);
						oTmpColumn = new SchemaColumn();
						oTmpColumn.Name = "CODE"; 
						oTmpColumn.CommonID = "Code";
						oTmpColumn.DataType = "V"; 
						oTmpColumn.ParentObject = oTmpTable; 
						oTmpColumn.Length = 10;
						oTmpColumn.UseSearchOrder = 1;
						oTmpColumn.ShowSearchOrder = 1;
						oTmpColumn.DefaultValue = "";
						oTmpColumn.HasCheckConstraint = false;
						// CODE is the only primary-key column. It is first in both search orders,
						// with DESCRIPT second at 2.
						oTmpColumn.Key = "PRIMARY";
						oTmpTable.PrimaryKeyColl.Add(oTmpColumn.Name);
						oTmpTable.Columns.Add(oTmpColumn.Name, oTmpColumn);
						oTmpColumn = new SchemaColumn();
						oTmpColumn.Name = "DESCRIPT"; 
						oTmpColumn.CommonID = "Description";
						oTmpColumn.DataType = "V"; 
						oTmpColumn.ParentObject = oTmpTable; 
						oTmpColumn.Length = 300;
						oTmpColumn.UseSearchOrder = 2;
						oTmpColumn.ShowSearchOrder = 2;
						oTmpColumn.DefaultValue = "";
						oTmpColumn.HasCheckConstraint = false;
						oTmpTable.Columns.Add(oTmpColumn.Name, oTmpColumn);
						oTmpColumn = new SchemaColumn();
						oTmpColumn.Name = "EFFDATE"; 
						oTmpColumn.CommonID = "EffectiveDate";
						oTmpColumn.DataType = "T"; 
						oTmpColumn.ParentObject = oTmpTable; 
						oTmpColumn.Length = 0;
						oTmpColumn.UseSearchOrder = 0;
						// EFFDATE and EXPDATE take show positions 3 and 4 but keep use order 0,
						// like the audit columns.
						oTmpColumn.ShowSearchOrder = 3;
						oTmpColumn.DefaultValue = "";
						oTmpColumn.HasCheckConstraint = false;
						oTmpTable.Columns.Add(oTmpColumn.Name, oTmpColumn);
						oTmpColumn = new SchemaColumn();
						oTmpColumn.Name = "EXPDATE"; 
						oTmpColumn.CommonID = "ExpireDate";
						oTmpColumn.DataType = "T"; 
						oTmpColumn.ParentObject = oTmpTable; 
						oTmpColumn.Length = 0;
						oTmpColumn.UseSearchOrder = 0;
						oTmpColumn.ShowSearchOrder = 4;
						oTmpColumn.DefaultValue = "";
						oTmpColumn.HasCheckConstraint = false;
						oTmpTable.Columns.Add(oTmpColumn.Name, oTmpColumn);
						oTmpColumn = new SchemaColumn();
						oTmpColumn.Name = "MODBY"; 
						oTmpColumn.CommonID = "LastModifiedBy";
						oTmpColumn.DataType = "V"; 
						oTmpColumn.ParentObject = oTmpTable; 
						oTmpColumn.Length = 30;
						oTmpColumn.UseSearchOrder = 0;
						oTmpColumn.ShowSearchOrder = 0;
						oTmpColumn.DefaultValue = "";
						oTmpColumn.HasCheckConstraint = false;
						oTmpTable.Columns.Add(oTmpColumn.Name, oTmpColumn);
						oTmpColumn = new SchemaColumn();
						oTmpColumn.Name = "MODDTTM"; 
						oTmpColumn.CommonID = "LastModifiedDateTime";
						oTmpColumn.DataType = "T"; 
						oTmpColumn.ParentObject = oTmpTable; 
						oTmpColumn.Length = 0;
						oTmpColumn.UseSearchOrder = 0;
						oTmpColumn.ShowSearchOrder = 0;
						oTmpColumn.DefaultValue = "";
						oTmpColumn.HasCheckConstraint = false;
						oTmpTable.Columns.Add(oTmpColumn.Name, oTmpColumn);
			
			
			
						m_SchemaTable = oTmpTable;
						#endregion
					}
			    }
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Always returns null, whatever id is passed.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{ 
			string sRetVal = null;
			
			return sRetVal;
		}

		/// <summary>
		/// Starts from the shared static table; the parent class appends its own columns only when
		/// that lookup succeeds.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
 				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// Each known column follows the same steps: optional auto-load, a type check, and a change
		/// check that marks the column dirty before storing the value and raising
		/// InternalOnPropertyChanged. The null flag is then set from IsEmptyValue, even when the
		/// value did not change. A value of the wrong type, including null, leaves the data
		/// untouched and returns error 28011.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result returnValue = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				if(CanAutoLoad("ADDBY")) LoadByKey();
				
					if (value is String) 
					{
						if ((String)value != _aREAComponentTypeBaseData.ADDBY)
						{
							_aREAComponentTypeBaseData.SetDirty("ADDBY");
							_aREAComponentTypeBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY",_aREAComponentTypeBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAComponentTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_aREAComponentTypeBaseData.SetNotNull("ADDBY");
						}						
					}
					else
					{
						// The localized message names the column, the expected type and the given
						// value; Convert.ToString turns a null value into an empty string, so the
						// message can still be built.
						returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));						
					}
					break;
				case "ADDDTTM":
				if(CanAutoLoad("ADDDTTM")) LoadByKey();
				
					if (value is DateTime) 
					{
						if ((DateTime)value != _aREAComponentTypeBaseData.ADDDTTM)
						{
							_aREAComponentTypeBaseData.SetDirty("ADDDTTM");
							_aREAComponentTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",_aREAComponentTypeBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAComponentTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_aREAComponentTypeBaseData.SetNotNull("ADDDTTM");
						}						
					}
					else
					{
						returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));						
					}
					break;
				// CODE skips the auto-load. A changed key clears IsValid and IsLoaded, so the
				// component stops counting as loaded for the old key, and NotifyParent runs before
				// the change notification.
				case "CODE":
					if (value is String) 
					{
						if ((String)value != _aREAComponentTypeBaseData.CODE)
						{
							_aREAComponentTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_aREAComponentTypeBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_aREAComponentTypeBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_aREAComponentTypeBaseData.SetNotNull("CODE");
						}						
					}
					else
					{
						returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));						
					}
					break;
				case "DESCRIPT":
				if(CanAutoLoad("DESCRIPT")) LoadByKey();
				
					if (value is String) 
					{
						if ((String)value != _aREAComponentTypeBaseData.DESCRIPT)
						{
							_aREAComponentTypeBaseData.SetDirty("DESCRIPT");
							_aREAComponentTypeBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT",_aREAComponentTypeBaseData.DESCRIPT);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAComponentTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_aREAComponentTypeBaseData.SetNotNull("DESCRIPT");
						}						
					}
					else
					{
						returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));						
					}
					break;
				case "EFFDATE":
				if(CanAutoLoad("EFFDATE")) LoadByKey();
				
					if (value is DateTime) 
					{
						if ((DateTime)value != _aREAComponentTypeBaseData.EFFDATE)
						{
							_aREAComponentTypeBaseData.SetDirty("EFFDATE");
							_aREAComponentTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE",_aREAComponentTypeBaseData.EFFDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAComponentTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_aREAComponentTypeBaseData.SetNotNull("EFFDATE");
						}						
					}
					else
					{
						returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));						
					}
					break;
				case "EXPDATE":
				if(CanAutoLoad("EXPDATE")) LoadByKey();
				
					if (value is DateTime) 
					{
						if ((DateTime)value != _aREAComponentTypeBaseData.EXPDATE)
						{
							_aREAComponentTypeBaseData.SetDirty("EXPDATE");
							_aREAComponentTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE",_aREAComponentTypeBaseData.EXPDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAComponentTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_aREAComponentTypeBaseData.SetNotNull("EXPDATE");
						}						
					}
					else
					{
						returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));						
					}
					break;
				case "MODBY":
				if(CanAutoLoad("MODBY")) LoadByKey();
				
					if (value is String) 
					{
						if ((String)value != _aREAComponentTypeBaseData.MODBY)
						{
							_aREAComponentTypeBaseData.SetDirty("MODBY");
							_aREAComponentTypeBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY",_aREAComponentTypeBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAComponentTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_aREAComponentTypeBaseData.SetNotNull("MODBY");
						}						
					}
					else
					{
						returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));						
					}
					break;
				case "MODDTTM":
				if(CanAutoLoad("MODDTTM")) LoadByKey();
				
					if (value is DateTime) 
					{
						if ((DateTime)value != _aREAComponentTypeBaseData.MODDTTM)
						{
							_aREAComponentTypeBaseData.SetDirty("MODDTTM");
							_aREAComponentTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",_aREAComponentTypeBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_aREAComponentTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_aREAComponentTypeBaseData.SetNotNull("MODDTTM");
						}						
					}
					else
					{
						returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));						
					}
					break;
				// Any other name is handled by the base, whose result is returned.
				default:
				returnValue = base.SetDataValue(name, value);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Sets each data member to its default value. For most components this will mean each data member will be NullDefault.
		/// This function is meant for internal use only. There is almost no reason to ever call this.
		/// </summary>
		override public void SetDefaultValues()
		{
			// String columns reset to NullDefault.StringDefault and date columns to
			// NullDefault.DateTimeDefault, the value IsEffective treats as unset. This method sets
			// no dirty or null flags itself.
			_aREAComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_aREAComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_aREAComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_aREAComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_aREAComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_aREAComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_aREAComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#region Data member variables
		/// <summary>
		/// One data object per instance, created before the constructors run and shared with the
		/// base through _componentCodeData.
		/// </summary>
		private AREAComponentTypeBaseData _aREAComponentTypeBaseData = new AREAComponentTypeBaseData();
		#endregion
	}
}
