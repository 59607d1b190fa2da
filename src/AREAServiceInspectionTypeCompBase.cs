/*
 * Maps one row of the AREASERVINSPTYPECOMP link table, which pairs a component type code with an
 * inspection type key, onto a component object. A nested data class holds the six column values by
 * ordinal. The outer class reads and writes those values by column name through GetDataValue and
 * SetDataValue. It also exposes the two key columns as parent objects through ComponentType and
 * InspectionType, keeping each key field and its loaded parent in step. Static methods describe
 * the table schema and its two foreign keys, and the schema is built once and shared by every
 * instance.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{
	/// <summary>
	/// The static information that describes the AREAServiceInspectionTypeComp object.
	/// This entity represents a table in the AssetManagement database and has fields that represents columns in the database.
	/// Instances of this object represent a logical record of data with the values that are assigned to the fields
	/// representing specific record data.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public  abstract class AREAServiceInspectionTypeCompBase : LinkComponent, IAREAServiceInspectionTypeCompBase
	{

		#region Member Variables


		/// <summary>Links to the underlying database schema. This variable is shared by all instances.</summary>
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Lock object for GetSchemaTable, so that concurrent first calls build the shared schema
		/// only once.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		#endregion

		#region Structs


		/// <summary>
		/// Per-instance value store for one row; base(6) gives the column count, which must match
		/// the number of fields and the ordinals returned by GetColumnIndex.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class AREAServiceInspectionTypeCompBaseData : ComponentData<AREAServiceInspectionTypeCompBaseData>
		{

			#region Structs


			/// <summary>
			/// Fields are declared in ordinal order: ADDBY is 0 and MODDTTM is 5, as GetColumnIndex
			/// returns them.
			/// </summary>
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			#endregion

			#region Constructors and Destructors

			/// <summary>Constructor for structure initialization.</summary>
			public AREAServiceInspectionTypeCompBaseData() : base(6)
			{
			}

			#endregion

			/// <summary>Special non-component method for internal use by the base class, returns index of a given column name</summary>
			/// <param name='name'>Case insensitive name of the column to return the index of</param>
			/// <returns>The ordinal of the column or -1 if no column exists with the specified name</returns>
			#region Methods

			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				// The lookup upper-cases the name first, so "modby" and "MODBY" both give 4; any
				// name not listed leaves iReturn at -1.
				switch (name.ToUpper()) 
				{
					case "ADDBY":
						iReturn = 0;
						break;
					case "ADDDTTM":
						iReturn = 1;
						break;
					case "COMPTYPE":
						iReturn = 2;
						break;
					case "INSPTYPEKEY":
						iReturn = 3;
						break;
					case "MODBY":
						iReturn = 4;
						break;
					case "MODDTTM":
						iReturn = 5;
						break;
				}
				return iReturn;
			}
			/// <summary>Copies the values of the specfied ComponentData class to this one</summary>
			/// <param name="from">The structure to copy from</param>
			/// <param name="to">The structure to copy to (being modified)</param>
			protected override void Copy(AREAServiceInspectionTypeCompBaseData from, AREAServiceInspectionTypeCompBaseData to)
			{
				// Copies all six columns. The strings are immutable and the DateTime and int
				// fields are value types, so the target shares no changeable state with the source
				// afterwards.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			#endregion Methods

		}
		#endregion

		#region Member Variables

		/// <summary>
		/// The one data store for this instance. Every property and by-name accessor reads and
		/// writes it, and UnderlyingDataStore hands it to the base class.
		/// </summary>
		private AREAServiceInspectionTypeCompBaseData _aREAServiceInspectionTypeCompBaseData = new AREAServiceInspectionTypeCompBaseData();

		#endregion

		#region Constructors and Destructors

		/// <summary>The basic constructor, which takes no parameters. Use this constructor to create a new, empty instance of the AREAServiceInspectionTypeComp.</summary>
		public AREAServiceInspectionTypeCompBase() : base()
		{
			// The table name is set first because the DBRef key entries below are built from
			// m_sTableName.
			m_sTableName = "AREASERVINSPTYPECOMP";
			// The composite key is COMPTYPE plus INSPTYPEKEY, the same two columns that
			// GetSchemaTable marks as primary.
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			// Each key column also links to a parent table: COMPTYPE to CODE in AREACOMPTYPE, and
			// INSPTYPEKEY to INSPTYPEKEY in AREASERVICEINSPTYPE. The two child names used by the
			// properties refer to these parents.
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","AREACOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","AREASERVICEINSPTYPE"));

			// Runs after the key setup, so a new instance starts with sentinel values in every
			// column.
			SetDefaultValues();

		}

		/// <summary>The constructor for serialization. Use this constructor to create an instance of the AREAServiceInspectionTypeComp from serialized data.</summary>
		///<param name="info">The SerializationInfo of the AREAServiceInspectionTypeComp.</param>
		///<param name="context">The StreamingContext of the AREAServiceInspectionTypeComp.</param>
		public AREAServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Repeats the default constructor's setup, so a deserialized instance has the same
			// table name, keys and parent links.
			m_sTableName = "AREASERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","AREACOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","AREASERVICEINSPTYPE"));

			// SetDefaultValues runs after base(info, context), so fields of this class start from
			// sentinel values here.
			SetDefaultValues();

		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the parent component type that the COMPTYPE key column refers to. Both
		/// accessors write COMPTYPE, so reading the property can change the stored key as well.
		/// </summary>
		public virtual IAREAComponentType ComponentType
		{
			get
			{
			
			// A key still holding the string sentinel is replaced by a single space and marked not
			// null before the child is looked up.
			if (_aREAServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
			{
				_aREAServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				_aREAServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
			}

			Result myResult = null;
			IComponent theChild = null;
			// The final true argument lets the base class try to load the child. The first entry
			// of the returned Result tells whether that load failed.
			myResult = base.GetChild("Welririx.AssetManagement.UsageArea.AREAComponentType", "ComponentType", ref theChild, true);

			// When the child cannot be loaded, the key is pushed into the unloaded child.
			// Otherwise a child that was found overwrites COMPTYPE with its own Code and raises a
			// change event.
			if (myResult[0].Code == Core.ResultCode.CannotLoadChild)
			{
				((IAREAComponentType)theChild).Code = _aREAServiceInspectionTypeCompBaseData.COMPTYPE;
			}
			else
			{
				if (!(theChild == null))
				{
					_aREAServiceInspectionTypeCompBaseData.COMPTYPE = (((IAREAComponentType)theChild).Code);
					InternalOnPropertyChanged("COMPTYPE", _aREAServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}

			return (IAREAComponentType)theChild;

			}
			set        
			{
				bool parentNotify = false;
				bool bNotifyDataChanged = false;
				
			// A change is detected when a null value meets a key other than the sentinel, or when
			// a non-null value's Code differs from the key. Only then is the column marked dirty
			// and the instance flagged invalid and not loaded.
			if (value == null && _aREAServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault || value != null && _aREAServiceInspectionTypeCompBaseData.COMPTYPE != value.Code)
			{
				_aREAServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
				bNotifyDataChanged = true;

				IsValid = false;
				IsLoaded = false;
				
				parentNotify = true;

			}
			
			// Either a null value or one with an empty Code detaches the child and stores a single
			// space. For example, a value with Code "" removes the child, and COMPTYPE becomes "
			// ".
			if (value == null || value.Code == "")
			{
				RemoveChild("Welririx.AssetManagement.UsageArea.AREAComponentType", "ComponentType");
				_aREAServiceInspectionTypeCompBaseData.COMPTYPE = " ";
			}
			else
			{
				// A value with a real Code is attached as the child, and its Code becomes the key.
				// If COMPTYPE held " " and the value has Code "PUMP", the column goes dirty and
				// COMPTYPE becomes "PUMP". The parent is then notified and a change event is
				// raised.
				SetChild("Welririx.AssetManagement.UsageArea.AREAComponentType", "ComponentType", (IComponent)value);
				_aREAServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
				
			}
			// The column is marked not null on every path, because both branches above leave a
			// real value in COMPTYPE.
			_aREAServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");

			// The parent notification comes before the property-changed event, and both happen
			// only when the check above found a real change.
			if (parentNotify)
				NotifyParent();
			if (bNotifyDataChanged)
				InternalOnPropertyChanged("COMPTYPE", _aREAServiceInspectionTypeCompBaseData.COMPTYPE);


			}
		}

		/// <summary>
		/// Gets or sets the parent inspection type that the INSPTYPEKEY column refers to. It
		/// follows the same pattern as ComponentType, with an integer key.
		/// </summary>
		public virtual IAREAServiceInspectionType InspectionType
		{
			get
			{
			
			// A key still holding the integer sentinel is replaced by 1 and marked not null before
			// the child is looked up.
			if (_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
			{
				_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				_aREAServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
			}

			Result myResult = null;
			IComponent theChild = null;
			myResult = base.GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType", ref theChild, true);

			// As in ComponentType, a failed load pushes the key into the child, and a found child
			// writes its InspectionTypeKey back into INSPTYPEKEY.
			if (myResult[0].Code == Core.ResultCode.CannotLoadChild)
			{
				((IAREAServiceInspectionType)theChild).InspectionTypeKey = _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
			else
			{
				if (!(theChild == null))
				{
					_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = (((IAREAServiceInspectionType)theChild).InspectionTypeKey);
					InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}

			return (IAREAServiceInspectionType)theChild;

			}
			set        
			{
				bool parentNotify = false;
				bool bNotifyDataChanged = false;
				
			// Dirty marking, invalidation and notification happen only when the incoming key
			// differs from the stored one, or when a null value meets a key other than the
			// sentinel.
			if (value == null && _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault || value != null && _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY != value.InspectionTypeKey)
			{
				_aREAServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
				bNotifyDataChanged = true;

				IsValid = false;
				IsLoaded = false;
				
				parentNotify = true;

			}
			
			// A null value or a key of 0 detaches the child and stores 1. For example, a value
			// whose InspectionTypeKey is 0 removes the child, and INSPTYPEKEY becomes 1. Any other
			// key is attached and stored as given.
			if (value == null || value.InspectionTypeKey == 0)
			{
				RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType");
				_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
			}
			else
			{
				SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspectionType", "InspectionType", (IComponent)value);
				_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				
			}
			_aREAServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");

			if (parentNotify)
				NotifyParent();
			if (bNotifyDataChanged)
				InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY);


			}
		}

		/// <summary>Overrides the default system license assignment for hooking in the Asset Facilities Management|Asset Usage Area license.</summary>
		public override string SystemLicense
		{
			// Returns a fixed license string that the base class uses instead of its default.
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}

		}

		/// <summary>Returns the underlying data store being used to store the data for this object. For internal use.</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			// Returns the live data object itself, so changes made through it skip the dirty
			// tracking and events of the setters.
			get
			{
				return _aREAServiceInspectionTypeCompBaseData;
			}
		}

		#endregion

		#region Methods

		/// <summary>Determines whether all required fields have been filled in, and if not, then what other information is needed.</summary>
		/// <returns>Result is success if all required fields have been filled in, false otherwise.</returns>
		protected override Result CheckAllRequired()
		{
			// No required-field checks are added here; the base class result is returned
			// unchanged.
			Result myResult = Result.Success;
			Result currentResult = Result.Success;
			myResult = base.CheckAllRequired();
			
			return myResult;
		}

		/// <summary>
		/// Checks that each parent referenced by the key columns exists in the database. Errors
		/// from both parents are added to the base result rather than stopping at the first one.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result resultTmp = Result.Success;

			result = base.CheckChildrenInDatabase();
			
			// Each read of ComponentType goes through the getter, which calls GetChild and may
			// rewrite COMPTYPE.
			if (ComponentType != null)
			{
				resultTmp = ((IComponent)ComponentType).CheckInDatabase();
				if (!resultTmp.IsSuccess)
				{
					// A parent missing from the database adds a Fatal 8295001 result, followed by
					// the parent's own failure details.
					result = result.Add(new Result(8295001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(resultTmp);
				}
				else if (IsDirty("COMPTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					// Assigning the property to itself runs the setter. The setter re-attaches the
					// child, copies its Code into COMPTYPE and marks the column not null. It flags
					// nothing as dirty, because the codes already match.
					ComponentType = ComponentType;
				}
			}
			
			if (InspectionType != null)
			{
				resultTmp = ((IComponent)InspectionType).CheckInDatabase();
				if (!resultTmp.IsSuccess)
				{
					// The same checks apply to the inspection type parent, using code 8295003 for
					// a missing record.
					result = result.Add(new Result(8295003, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(resultTmp);
				}
				else if (IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					// The self-assignment re-attaches the inspection type child and rewrites
					// INSPTYPEKEY from it, as for ComponentType.
					InspectionType = InspectionType;
				}
			}
			
			
			return result;
		}

		/// <summary>Accesses the data in this class by column name. Does not support squence numbers.</summary>
		/// <param name="name">Case insensitive identifier</param>
		/// <returns>Value of the property represented by the specified identifier</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			// The name is matched without regard to case, and names not listed here go to the base
			// class.
			switch (name.ToUpper())
			{
			case "ADDBY":
				// Non-key columns call LoadByKey first when CanAutoLoad allows, so reading them
				// can fetch the row. The two key columns are returned as stored, without loading.
				if (CanAutoLoad(name)) LoadByKey();
				oReturn = _aREAServiceInspectionTypeCompBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				oReturn = _aREAServiceInspectionTypeCompBaseData.ADDDTTM;
				break;
			case "COMPTYPE":
				oReturn = _aREAServiceInspectionTypeCompBaseData.COMPTYPE;
				break;
			case "INSPTYPEKEY":
				oReturn = _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				oReturn = _aREAServiceInspectionTypeCompBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				oReturn = _aREAServiceInspectionTypeCompBaseData.MODDTTM;
				break;
			default:
				oReturn = base.GetDataValue(name);
				break;
			}
		return oReturn;
		}

		
		/// <summary>Returns all of the foreign key relationships for the table.</summary>
		/// <param name='oFKRelationships'>Return the relationships found in this collection</param>
		/// <returns>Success or failure</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			CRelation relation1;
			
			// Each relation is added only if its dictionary entry is absent, so repeated calls on
			// the same pool add nothing twice. The entry key carries a "1" suffix that the
			// relation's Name lacks, and the check uses that same suffixed key.
			if (!oFKRelationships.ContainsKey("FK_AREASERVINSPTYPECOMP_TYPE1"))
			{
				relation1 = new CRelation();
				relation1.Name = "FK_AREASERVINSPTYPECOMP_TYPE";
				relation1.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVINSPTYPECOMP";
				relation1.FromKey = "COMPTYPE";
				relation1.ToProdFamAndTable = "AssetManagement.UsageArea.AREACOMPTYPE";
				relation1.ToKey = "CODE";
				// Both relations share one CommonID, which groups them under this link table.
				relation1.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_AREASERVINSPTYPECOMP_TYPE1", relation1);
			}
			
			if (!oFKRelationships.ContainsKey("FK_AREASERVINSPTYPECOMP_INSP1"))
			{
				relation1 = new CRelation();
				relation1.Name = "FK_AREASERVINSPTYPECOMP_INSP";
				relation1.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVINSPTYPECOMP";
				relation1.FromKey = "INSPTYPEKEY";
				relation1.ToProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSPTYPE";
				relation1.ToKey = "INSPTYPEKEY";
				relation1.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_AREASERVINSPTYPECOMP_INSP1", relation1);
			}
			

			return result;
		}

		/// <summary>Returns the column names and attributes for the table.</summary>
		/// <param name='oTable'>The SchemaTable to return</param>
		/// <returns>Success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// Double-checked locking: the unlocked test skips the lock once the schema exists, and
			// the test inside the lock stops a second thread from building it again.
			if (m_SchemaTable == null)
			{
				lock( m_SchemaTableSync )
				{
					// Double-check locking
					if (m_SchemaTable == null)
					{
 						// The table is filled in completely before it is stored in m_SchemaTable
 						// below.
 						oTable = new SchemaTable();
						oTable.Name = "AREASERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "AREAServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeComp";
						oTable.TableType = Welririx.Core.Data.TableType.Link;

						SchemaColumn oCol;

						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						// DataType "V" columns here carry a Length of 30 or 10; "T" and "I"
						// columns use 0.
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						// ADDDTTM is the only column whose default is a database expression.
						oCol.DefaultValue = @"GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "COMPTYPE";
						oCol.CommonID = "ComponentType";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.UsageArea.AREACOMPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.UsageArea.AREAComponentType";
						oCol.FKeyColName = "CODE";
						// COMPTYPE and INSPTYPEKEY are each marked PRIMARY and added to
						// PrimaryKeyColl in that order, forming the same composite key that the
						// constructors register.
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPTYPE");
						oTable.Columns.Add("COMPTYPE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "INSPTYPEKEY";
						oCol.CommonID = "InspectionType";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.UsageArea.AREASERVICEINSPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.UsageArea.AREAServiceInspectionType";
						oCol.FKeyColName = "INSPTYPEKEY";
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = @"";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);

						// The shared schema is stored only here, inside the lock. Later calls skip
						// the build and return this same object.
						m_SchemaTable = oTable;
					}
				}
			}

			// Both paths end here, so the out parameter always receives the shared instance,
			// including on the first call.
			oTable = m_SchemaTable;
	
			return result;
		}

		/// <summary>Returns the table name used to store this objects child collection.</summary>
		/// <param name='sFKCommonID'>The CommonID for the foreign key name that points to this table</param>
		/// <returns>The table name of the child collection or null if not found</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Returns null for every input, since this table keeps no child collection of its own.
			return null;
		}
		/// <summary>Returns the underlying SchemaTable describing this object.</summary>
		/// <param name='oTable'>The SchemaTable to return</param>
		/// <returns>Result success or failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			// Starts from the shared static schema and, only if that succeeds, appends the parent
			// class columns through the base class.
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>Accesses the data in this class by column name. Does not support squence numbers.</summary>
		/// <param name="name">Case insensitive identifier</param>
		/// <param name="value">The value to set the property to</param>
		/// <returns>Result of getting or setting the data value</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
			// Each case first checks the runtime type with "is". A null value or a value of
			// another type fails that check and returns an Error 28011 result, leaving the field
			// unchanged.
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is String)
				{
					// Only a different value marks the column dirty, is stored and raises a change
					// event. The null flag below is then reset even when the value was unchanged.
					if ((string)value != _aREAServiceInspectionTypeCompBaseData.ADDBY)
					{
						_aREAServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
						_aREAServiceInspectionTypeCompBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _aREAServiceInspectionTypeCompBaseData.ADDBY);
					}
					
					// Component.IsEmptyValue decides the null flag, so an empty value can be
					// stored and then marked null.
					if (Component.IsEmptyValue(value))
					{
						_aREAServiceInspectionTypeCompBaseData.SetNull("ADDBY");
					}
					else
					{
						_aREAServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is DateTime)
				{
					if ((DateTime)value != _aREAServiceInspectionTypeCompBaseData.ADDDTTM)
					{
						_aREAServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
						_aREAServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _aREAServiceInspectionTypeCompBaseData.ADDDTTM);
					}
					
					if (Component.IsEmptyValue(value))
					{
						_aREAServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_aREAServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
				}
				break;
			// Key columns skip auto-loading, since a key change defines which row this is. Any
			// change also flags the instance invalid and not loaded and notifies the parent.
			case "COMPTYPE":
				if (value is String)
				{
					if ((string)value != _aREAServiceInspectionTypeCompBaseData.COMPTYPE)
					{
						_aREAServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
						IsValid = false;
						IsLoaded = false;
						// The new key is stored before NotifyParent runs, so the parent sees the
						// updated value.
						_aREAServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("COMPTYPE", _aREAServiceInspectionTypeCompBaseData.COMPTYPE);
					}
					
					if (Component.IsEmptyValue(value))
					{
						_aREAServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					}
					else
					{
						_aREAServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				}
				break;
			case "INSPTYPEKEY":
				// The type check needs a boxed Int32 exactly, so a boxed long or short fails and
				// returns Error 28011.
				if (value is Int32)
				{
					if ((Int32)value != _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY)
					{
						_aREAServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = (Int32)value;
						NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY);
					}
					
					if (Component.IsEmptyValue(value))
					{
						_aREAServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_aREAServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is String)
				{
					if ((string)value != _aREAServiceInspectionTypeCompBaseData.MODBY)
					{
						_aREAServiceInspectionTypeCompBaseData.SetDirty("MODBY");
						_aREAServiceInspectionTypeCompBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _aREAServiceInspectionTypeCompBaseData.MODBY);
					}
					
					if (Component.IsEmptyValue(value))
					{
						_aREAServiceInspectionTypeCompBaseData.SetNull("MODBY");
					}
					else
					{
						_aREAServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is DateTime)
				{
					if ((DateTime)value != _aREAServiceInspectionTypeCompBaseData.MODDTTM)
					{
						_aREAServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
						_aREAServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _aREAServiceInspectionTypeCompBaseData.MODDTTM);
					}
					
					if (Component.IsEmptyValue(value))
					{
						_aREAServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
					}
					else
					{
						_aREAServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		/// <summary>Sets the default values for a brand new component. Called from constructor.</summary>
		public override void SetDefaultValues()
		{
			// Each field gets its type's null sentinel. The ComponentType and InspectionType
			// getters later turn the sentinels into " " and 1 for the key columns.
			_aREAServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_aREAServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_aREAServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_aREAServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// The base defaults are applied after this class's own fields are set.
			base.SetDefaultValues();

		}

		#endregion

	}

}
