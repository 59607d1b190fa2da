/*
 * Defines an abstract business component for one row of table CPLXSERVINSPTYPEOBSEV, whose nine
 * column values sit in a nested data object that each instance owns. Typed properties and the
 * name-based GetDataValue/SetDataValue read and write that object, keep its dirty and null flags,
 * and raise change events. Before touching most columns they call LoadByKey when CanAutoLoad
 * allows it, but the OBSEVKEY primary key is never auto-loaded. Changing OBKEY or SEVERITY, the
 * identifying pair, clears IsValid, and emptying either one also clears OBSEVKEY, which resets
 * IsLoaded and notifies the parent. Static GetSchemaTable builds the column schema once under a
 * lock and shares it across all instances, and CheckAllRequired reports missing required columns.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.UsageArea
{
    /// <summary>
    /// Abstract base in which every instance creates its own data object before any constructor
    /// body runs, and both constructors register the same key, ID and parent-link columns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CPLXServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, ICPLXServiceInspectionTypeObSeverityBase
	{
		/// <summary>
		/// Plain field bag for one row; the nine fields, the count 9 passed to the base
		/// constructor, the indices in GetColumnIndex and the assignments in Copy must all change
		/// together when a column is added or removed.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CPLXServiceInspectionTypeObSeverityBaseData : global::Welririx.Core.Business.ComponentData<CPLXServiceInspectionTypeObSeverityBaseData>
		{
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.Int32 OBKEY;
			public System.Int32 OBSEVKEY;
			public System.String SEVDESC;
			public System.String SEVERITY;
			public System.Double WEIGHTINGFACTOR;
			public CPLXServiceInspectionTypeObSeverityBaseData() : base(9) {}
			
			/// <summary>
			/// Maps a column name to its field position case-insensitively, because the name is
			/// upper-cased first: "sevdesc" gives 6, "WeightingFactor" gives 8, and any unlisted
			/// name gives -1; a null name throws NullReferenceException at ToUpper.
			/// </summary>
			public override System.Int32 GetColumnIndex(string name)
			{
				System.Int32 ret = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						ret = 0;
						break;
					case "ADDDTTM":
						ret = 1;
						break;
					case "MODBY":
						ret = 2;
						break;
					case "MODDTTM":
						ret = 3;
						break;
					case "OBKEY":
						ret = 4;
						break;
					case "OBSEVKEY":
						ret = 5;
						break;
					case "SEVDESC":
						ret = 6;
						break;
					case "SEVERITY":
						ret = 7;
						break;
					case "WEIGHTINGFACTOR":
						ret = 8;
						break;
				}
				return ret;
			}
			/// <summary>
			/// Copies all nine fields one by one; string fields end up sharing the same instance,
			/// which cannot change since System.String is immutable, and the rest are value types.
			/// </summary>
			protected override void Copy(CPLXServiceInspectionTypeObSeverityBaseData from, CPLXServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}
		
		/// <summary>
		/// Lock object used only by GetSchemaTable, so that two threads that both find the cache
		/// empty do not both build it.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Cached schema shared by every instance and subclass; it stays null until the first
		/// GetSchemaTable call fills it.
		/// </summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		
		/// <summary>
		/// Holds the current values plus, through SetDirty/SetNull/SetNotNull, the per-column state
		/// that the setters maintain.
		/// </summary>
		private CPLXServiceInspectionTypeObSeverityBaseData _cPLXServiceInspectionTypeObSeverityBaseData = new CPLXServiceInspectionTypeObSeverityBaseData();
		/// <summary>
		/// The table name is set first because the DBRef entries below are built from m_sTableName;
		/// SetDefaultValues runs last to reset every field.
		/// </summary>
		public CPLXServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "CPLXSERVINSPTYPEOBSEV";
			// OBSEVKEY is the only key column, while OBKEY and SEVERITY are registered as ID
			// columns; GetSchemaTable marks the same columns PRIMARY and UNIQUE.
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			// Links OBKEY on this row to OBKEY of the parent table CPLXSERVINSPTYPEOB, the same
			// target GetFKRelationships and the OBKEY schema column name.
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "CPLXSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		/// <summary>
		/// Serialization constructor that repeats the same registrations after base(info, context)
		/// runs; the data object here is the fresh one from the field initializer, so
		/// SetDefaultValues gives it default values.
		/// </summary>
		public CPLXServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CPLXSERVINSPTYPEOBSEV";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "CPLXSERVINSPTYPEOB"));
			SetDefaultValues();
		}


		/// <summary>
		/// Getter and setter both call LoadByKey first when CanAutoLoad("OBKEY") allows it, so a
		/// write is compared against whatever the load put into the data object.
		/// </summary>
		public virtual System.Int32 ObservationDefinitionKey { 
			get { 
				if (CanAutoLoad("OBKEY")) { 
					LoadByKey(); 
				} 
				return _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY;
			} 
			set { 
				if (CanAutoLoad("OBKEY")) {
					LoadByKey();
				}
				// hasChange is decided against the raw input; the change event at the end carries
				// the stored value, which is NullDefault.IntDefault when IsEmptyValue judged the
				// input empty.
				bool hasChange = false;
				if (_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					hasChange = true;
					// OBKEY is one of the identifying columns (OBKEY plus SEVERITY), so a new
					// value forces validation again.
					IsValid = false;
					if (IsEmptyValue(value))
					{
						// Clearing an identifying column also clears the severity key, because a key
						// found under the old identity no longer belongs to this row.
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				// The null flag and the stored value are written on every call, even when the
				// value was equal, so an unchanged write still refreshes SetNull/SetNotNull
				// without raising an event.
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as ObservationDefinitionKey for the SEVERITY column; a value
		/// that IsEmptyValue reports as empty is stored as NullDefault.StringDefault and flagged
		/// null.
		/// </summary>
		public virtual System.String ObservationSeverity { 
			get { 
				if (CanAutoLoad("SEVERITY")) { 
					LoadByKey(); 
				} 
				return _cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY;
			} 
			set { 
				if (CanAutoLoad("SEVERITY")) {
					LoadByKey();
				}
				bool hasChange = false;
				if (_cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					hasChange = true;
					// SEVERITY is one of the identifying columns (OBKEY plus SEVERITY), so a new
					// value forces validation again.
					IsValid = false;
					if (IsEmptyValue(value))
					{
						// Clearing an identifying column also clears the severity key, because a key
						// found under the old identity no longer belongs to this row.
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("SEVERITY", _cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
			}
		}

		/// <summary>
		/// Primary key property that never auto-loads; a real change clears IsValid and IsLoaded
		/// and calls NotifyParent before the change event is raised.
		/// </summary>
		public virtual System.Int32 ObservationSeverityKey { 
			get { 
				return _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			} 
			set { 
				bool notifyChange = false; 
				bool hasChange = false; 
				if (_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					hasChange = true;
					IsValid = false;
					// IsLoaded is cleared so the component no longer counts as loaded for the
					// previous key value.
					IsLoaded = false;
					notifyChange = true;
				}
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				// notifyChange and hasChange are always set together, so on every real change
				// NotifyParent runs before InternalOnPropertyChanged.
				if (notifyChange)
				{
					NotifyParent();
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>
		/// Description column: a change only marks it dirty and leaves IsValid alone, since SEVDESC
		/// is neither the key nor part of the ID pair.
		/// </summary>
		public virtual System.String SeverityDescription { 
			get { 
				if (CanAutoLoad("SEVDESC")) { 
					LoadByKey(); 
				} 
				return _cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC;
			} 
			set { 
				if (CanAutoLoad("SEVDESC")) {
					LoadByKey();
				}
				bool hasChange = false;
				if (_cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					hasChange = true;
				}
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("SEVDESC", _cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
			}
		}

		/// <summary>
		/// The double is compared with !=, so writing 1.5 over 1.5 raises no event, while NaN never
		/// equals itself and writing NaN always marks the column dirty and raises the event.
		/// </summary>
		public virtual System.Double WeightingFactor { 
			get { 
				if (CanAutoLoad("WEIGHTINGFACTOR")) { 
					LoadByKey(); 
				} 
				return _cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			} 
			set { 
				if (CanAutoLoad("WEIGHTINGFACTOR")) {
					LoadByKey();
				}
				bool hasChange = false;
				if (_cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					hasChange = true;
				}
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
			}
		}



		/// <summary>
		/// Fixed license string naming two entries separated by a '|' character; it is the same for
		/// every instance.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		/// <summary>
		/// Hands out the instance's own data object cast to IComponentData, not a copy, so anything
		/// changed through it is seen by the typed properties.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ComponentVisibilityLevel)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return (IComponentData)_cPLXServiceInspectionTypeObSeverityBaseData; 
			} 
		}

		/// <summary>
		/// Starts from the base result and adds one Error per missing required column, so a row
		/// lacking all three gets the base errors plus codes 8548001, 8548002 and 8548003.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = base.CheckAllRequired();
			if (IsNull("OBKEY"))
			{
				result = result.Add(new Welririx.Core.Result(8548001L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "CPLXServiceInspectionTypeObSeverity")));
			}
			if (IsNull("SEVERITY"))
			{
				result = result.Add(new Welririx.Core.Result(8548002L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "CPLXServiceInspectionTypeObSeverity")));
			}
			// OBSEVKEY is required only when ComponentStatus is not Insert, so a new row passes
			// without its key, while any other status with a null key fails with 8548003.
			if (IsNull("OBSEVKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Insert)
			{
				result = result.Add(new Welririx.Core.Result(8548003L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "CPLXServiceInspectionTypeObSeverity")));
			}
			return result;
		}

		/// <summary>
		/// Adds no checks of its own and returns the base result unchanged.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = base.CheckChildrenInDatabase();
			return result;
		}


		
		/// <summary>
		/// Name lookup is case-insensitive through ToUpper; value-type columns come back boxed
		/// (OBKEY as a boxed Int32, for example), and unlisted names go to base.GetDataValue.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					// OBSEVKEY is returned without auto-loading because loading depends on this key.
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					ret = base.GetDataValue(name);
					break;
			}
			return ret;
		}
		/// <summary>
		/// Adds the OBKEY foreign key to the shared pool once: both the ContainsKey test and the
		/// Add use the dictionary key ending in "1", so a second call leaves the pool as it is,
		/// while the relation's own Name is the text without that suffix.
		/// </summary>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPTYPEOBSEV_OBKEY1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_CPLXSERVINSPTYPEOBSEV_OBKEY";
				relation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOBSEV";
				relation.FromKey = "OBKEY";
				relation.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOB";
				relation.ToKey = "OBKEY";
				relation.CommonID = "ObservationDegrees";
				oFKRelationships.Add("FK_CPLXSERVINSPTYPEOBSEV_OBKEY1", relation);
			}
			return result;
		}
		/// <summary>
		/// Double-checked lock: the outer null test skips locking once the cache is filled, and the
		/// inner test stops a thread that waited on the lock from building the table again.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// The table is built in the out parameter and stored in m_SchemaTable only
						// after every column has been added.
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "CPLXSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "CPLXServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObSeverity";
						oTable.TableType = global::Welririx.Core.Data.TableType.BusinessData;
						Welririx.Core.Data.SchemaColumn column;
						// Columns are added in the same order as the data fields, each keyed by
						// its column name and pointing back to this table through ParentObject.
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						// The ADDDTTM default is the SQL expression text GETDATE() rather than a
						// DateTime value; every other column defaults to an empty string.
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "OBKEY";
						column.CommonID = "ObservationDefinitionKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						// OBKEY refers to OBKEY in CPLXSERVINSPTYPEOB, the same parent used by
						// ParentLinkages in the constructors and by GetFKRelationships.
						column.FKey = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOB";
						column.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionTypeObservation";
						column.FKeyColName = "OBKEY";
						// OBKEY and SEVERITY together form the unique constraint, the same
						// pair registered as ID columns in the constructors.
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "OBSEVKEY";
						column.CommonID = "ObservationSeverityKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						// OBSEVKEY is the only PRIMARY column, which matches the single KeyColumns
						// entry the constructors add.
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_CPLXSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "SEVDESC";
						column.CommonID = "SeverityDescription";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "SEVERITY";
						column.CommonID = "ObservationSeverity";
						column.DataType = "V";
						column.ParentObject = oTable;
						// This schema limits SEVERITY to 10 characters and SEVDESC to 300; the
						// property setters store strings without checking these lengths.
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "WEIGHTINGFACTOR";
						column.CommonID = "WeightingFactor";
						column.DataType = "F";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", column);
						m_SchemaTable = oTable;
					}
				}
			}
			// Every call, including the one that built the table, returns the same cached
			// instance.
			oTable = m_SchemaTable;
			return result;

		}
		/// <summary>
		/// Maps a foreign-key common ID to the moniker of its child collection; only
		/// "ServiceInspectionObservationSeverity" is recognised, matched exactly through CompareTo,
		/// and any other ID returns null.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0)
			{
				return "AssetManagement.UsageArea.CPLXServiceInspectionObservation";
			}
			return null;
		}
		/// <summary>
		/// Combines the cached static schema with AppendParentClassColumnsToSchema; if
		/// GetSchemaTable fails, its result is returned and the append step is skipped.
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
		/// <summary>
		/// Name-based setter that first tests the value with an is check for the column's exact
		/// type, so passing a long 5 for OBKEY, or null for any column, returns a Warning with code
		/// 28011 and leaves the column value unchanged; unlisted names go to base.SetDataValue.
		/// </summary>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Unlike the typed properties, these cases store the value exactly as passed;
					// only the null flag follows IsEmptyValue, and the field is never swapped for
					// a NullDefault value.
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_cPLXServiceInspectionTypeObSeverityBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _cPLXServiceInspectionTypeObSeverityBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _cPLXServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_cPLXServiceInspectionTypeObSeverityBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _cPLXServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_cPLXServiceInspectionTypeObSeverityBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _cPLXServiceInspectionTypeObSeverityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _cPLXServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_cPLXServiceInspectionTypeObSeverityBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _cPLXServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				// A changed OBKEY is stored and announced before OBSEVKEY is cleared through a
				// recursive SetDataValue call, the reverse of the property setter, which clears
				// the key before storing.
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY = (System.Int32)value;
							InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY":
					// Like the OBSEVKEY getter, this case skips auto-load, since loading depends on
					// the key being set.
					if (value is System.Int32)
					{
						if ((System.Int32)value != _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							// Performs the same resets as the ObservationSeverityKey setter:
							// validity and loaded state are cleared, and NotifyParent runs before
							// the change event.
							IsValid = false;
							IsLoaded = false;
							_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "SEVDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC = (System.String)value;
							InternalOnPropertyChanged("SEVDESC", _cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "SEVERITY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							_cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY = (System.String)value;
							InternalOnPropertyChanged("SEVERITY", _cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Only a boxed Double passes, so a boxed int such as 2 gets the 28011 warning
					// instead of being widened to 2.0.
					if (value is System.Double)
					{
						if ((System.Double)value != _cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (System.Double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		/// <summary>
		/// Every field is reset to its NullDefault value before the base defaults run.
		/// </summary>
		public override void SetDefaultValues()
		{
			_cPLXServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			// The base call comes last, so anything it sets is applied after these field resets.
			base.SetDefaultValues();
		}
	}
}
