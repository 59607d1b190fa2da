/*
 * Maps one row of the AREAINDHIST table onto a component. Typed properties and the name-based
 * GetDataValue and SetDataValue read and write the fields of a nested data object, mark each
 * column dirty or null, and raise a property-changed notification when a value changes. The
 * COMPKEY, INDEXKEY and INSPKEY columns are also exposed as child components through GetChild,
 * SetChild and RemoveChild, with the key copied between the row and the child. Before reading or
 * writing any of its own columns other than INDHISTKEY, the code asks CanAutoLoad whether
 * LoadByKey must fill the record first. A static schema table is built once under a lock and
 * shared by every instance, and GetFKRelationships adds the four foreign-key relations to a
 * caller's pool.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	/// -----------------------------------------------------------------------------
	/// <summary>
	/// The base implementation of the worker class for maintaining the 
	/// "AREAIndexHistory" database table (AREAINDHIST).
	/// <para>
	/// This class provides the standard implementation of the default operations for
	/// the "AREAIndexHistory" database table, being Select, Update, Insert and Delete. This class
	/// contains the default implementation of the "AREAIndexHistory" business logic. To override
	/// the implementation, override the relevant methods in the 'AREAIndexHistory'
	/// class, which extends this class.
	/// </para>
	/// </summary>
	/// -----------------------------------------------------------------------------
	public abstract class AREAIndexHistoryBase : Welririx.Core.Business.LinkComponent, IAREAIndexHistoryBase
	{
		// This is the attribute that holds the database schema information
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Lock object guarding the one-time build of m_SchemaTable in GetSchemaTable; being
		/// static, it is shared by every instance and thread.
		/// </summary>
		private static object m_SchemaTableSync= new Object();

		/// <summary>
		/// Holds all twelve column values and is the object on which SetDirty, SetNull and
		/// SetNotNull are called; every property, GetDataValue, SetDataValue and
		/// UnderlyingDataStore work on this one instance.
		/// </summary>
		private AREAIndexHistoryBaseData _aREAIndexHistoryBaseData = new AREAIndexHistoryBaseData();

		/// -----------------------------------------------------------------------------
		/// <summary>
		/// AREAIndexHistoryBase constructor.
		/// <para>
		/// Initializes optional properties.
		/// </para>
		/// </summary>
		/// -----------------------------------------------------------------------------
		public AREAIndexHistoryBase() : base()
		{
			// The table name must be set before the key column is built, because the DBRef below
			// is created from m_sTableName.
			m_sTableName = "AREAINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));

			// SetDefaultValues is virtual, so an override in a derived class runs here, before
			// that class's own constructor body; it resets all twelve fields to their NullDefault
			// values and then calls the base version.
			SetDefaultValues(); // Call SetDefaultValues inside the base constructor to set any hard-coded defaults.
		}

		/// -----------------------------------------------------------------------------
		/// <summary>
		/// Deserialization constructor for the AREAIndexHistory 
		/// entity.  
		/// </summary>
		/// <param name="info">The serialization information for this object</param>
		/// <param name="context">The streaming context of the deserialization</param>
		/// -----------------------------------------------------------------------------
		public AREAIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Same setup as the default constructor, run after the base class has handled the
			// serialization info.
			m_sTableName = "AREAINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));

			SetDefaultValues(); // Call SetDefaultValues inside the base constructor to set any hard-coded defaults.
		}

		#region Properties
		
		/// <summary>
		/// The asset (usage area) this index history entry belongs to (COMPKEY).
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			// Reading Asset can change state. It may load the record, it turns an unset COMPKEY
			// into 1, and when a child is found it copies the child's AssetKey back into COMPKEY
			// and raises a change notification on each such read.
			get 
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				Result lResult = null;
				IComponent lComponent = null;

				// A COMPKEY still at the integer null default is replaced by 1 and marked not
				// null, matching the schema default of "1" for this column; this write is not
				// marked dirty and raises no notification.
				if (_aREAIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_aREAIndexHistoryBaseData.COMPKEY = 1; // for backwards compatibility
					_aREAIndexHistoryBaseData.SetNotNull("COMPKEY");		
				}
				
				// Fetches or creates the child registered under the name "Asset"; on a
				// CannotLoadChild result the returned component is given the stored COMPKEY, so
				// the caller still sees the key the row refers to.
				lResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref lComponent, true);
				if(lResult[0].Code == Core.ResultCode.CannotLoadChild)     // ie. record not found 
				{
					((Welririx.AssetManagement.IAssetBase)lComponent).AssetKey = _aREAIndexHistoryBaseData.COMPKEY;
				}
				else
				{
					// On any other outcome the child's AssetKey overwrites COMPKEY, without a
					// dirty mark.
					if(lComponent != null)
					{
						_aREAIndexHistoryBaseData.COMPKEY	= ((Welririx.AssetManagement.IAssetBase)lComponent).AssetKey;
						InternalOnPropertyChanged("COMPKEY", _aREAIndexHistoryBaseData.COMPKEY);
					}
				}

				// Returns null when GetChild gave no component; otherwise the object must
				// implement IAsset or the cast throws.
				return (Welririx.AssetManagement.IAsset)lComponent;
			}
			set 
			{
				// Auto-load runs before the change test, so the comparison below sees whatever
				// LoadByKey put in COMPKEY.
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool lFirePropChanged = false;

				// COMPKEY is marked dirty only on a real change: a null value counts unless
				// COMPKEY is still at the null default, and a non-null value counts when its
				// AssetKey differs. Example: with COMPKEY 42, assigning null gives a dirty mark
				// and a notification, while assigning an asset whose key is 42 gives neither.
				if((value == null && _aREAIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _aREAIndexHistoryBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey))
				{
					_aREAIndexHistoryBaseData.SetDirty("COMPKEY");
					lFirePropChanged = true;
				}
				// A null value or an asset with key 0 detaches the child and stores 1 rather than
				// a null default, so this setter never leaves the column null. Example: COMPKEY 42
				// set to null ends as 1, marked dirty, and the notification carries 1.
				if (value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_aREAIndexHistoryBaseData.COMPKEY	= 1;
				}
				else
				{
					// Otherwise the asset becomes the cached child and its key is copied into
					// COMPKEY.
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_aREAIndexHistoryBaseData.COMPKEY	= ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
				}
				_aREAIndexHistoryBaseData.SetNotNull("COMPKEY");

				// The notification is raised after the new key is stored, so listeners read the
				// final value.
				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _aREAIndexHistoryBaseData.COMPKEY);
				}
			}
		}
		
		/// <summary>
		/// The inspection index that defines this index history entry (INDEXKEY).
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			// Same pattern as Asset, for INDEXKEY and the child named "Index". An unset key
			// becomes 1, a CannotLoadChild result gets the stored key pushed into the returned
			// component's InspectionIndexKey, and otherwise the child's key is copied back with a
			// notification.
			get 
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey();
				}
				Result lResult = null;
				IComponent lComponent = null;

				if (_aREAIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_aREAIndexHistoryBaseData.INDEXKEY = 1; // for backwards compatibility
					_aREAIndexHistoryBaseData.SetNotNull("INDEXKEY");		
				}
				
				lResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref lComponent, true);
				if(lResult[0].Code == Core.ResultCode.CannotLoadChild)     // ie. record not found 
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)lComponent).InspectionIndexKey = _aREAIndexHistoryBaseData.INDEXKEY;
				}
				else
				{
					if(lComponent != null)
					{
						_aREAIndexHistoryBaseData.INDEXKEY	= ((Welririx.AssetManagement.IAssetInspectionIndexBase)lComponent).InspectionIndexKey;
						InternalOnPropertyChanged("INDEXKEY", _aREAIndexHistoryBaseData.INDEXKEY);
					}
				}

				return (Welririx.AssetManagement.IAssetInspectionIndex)lComponent;
			}
			set 
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey();
				}
				bool lFirePropChanged = false;

				// Same change test as the Asset setter, using InspectionIndexKey; a null value or
				// key 0 removes the child and stores 1.
				if((value == null && _aREAIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _aREAIndexHistoryBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_aREAIndexHistoryBaseData.SetDirty("INDEXKEY");
					lFirePropChanged = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_aREAIndexHistoryBaseData.INDEXKEY	= 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);
					_aREAIndexHistoryBaseData.INDEXKEY	= ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				_aREAIndexHistoryBaseData.SetNotNull("INDEXKEY");

				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _aREAIndexHistoryBaseData.INDEXKEY);
				}
			}
		}
		
		/// <summary>
		/// The primary key of the AREAIndexHistory table (INDHISTKEY).
		/// </summary>
		public virtual int IndexHistoryKey
		{
			// The key is read without the CanAutoLoad check that the other getters make.
			get
			{
				return _aREAIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool lFireParentNotify = false;
				bool lFirePropChanged = false;
				// The comparison uses the old stored value, before the normalisation below. A
				// change clears IsValid and IsLoaded, so the component no longer counts as holding
				// a loaded, validated record for the new key.
				if (_aREAIndexHistoryBaseData.INDHISTKEY != value)
				{
					_aREAIndexHistoryBaseData.SetDirty("INDHISTKEY");
					lFirePropChanged = true;
					IsValid = false;
					IsLoaded = false;
					lFireParentNotify = true;
				}
				// An empty value is stored as the integer null default with the null flag set; any
				// other value is stored as given.
				if (IsEmptyValue(value))
				{
					_aREAIndexHistoryBaseData.SetNull("INDHISTKEY");
					_aREAIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_aREAIndexHistoryBaseData.INDHISTKEY = value;
				}

				// NotifyParent runs only when the key changed, and always before the
				// property-changed notification.
				if(lFireParentNotify)
				{
					NotifyParent(); // ensure keys are synced
				}
				
				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("INDHISTKEY", _aREAIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}
		
		/// <summary>
		/// The index value (INDEXVAL).
		/// </summary>
		public virtual double IndexValue
		{
			get
			{
				if (CanAutoLoad("INDEXVAL"))
				{
					LoadByKey();
				}
				return _aREAIndexHistoryBaseData.INDEXVAL;
			}
			// Setter pattern shared by the plain columns. It loads first if CanAutoLoad allows and
			// marks the column dirty only on a real change. It then stores an empty value as the
			// type's null default with the null flag set, or stores the value with the flag
			// cleared, and notifies last with the stored value.
			set
			{
				if (CanAutoLoad("INDEXVAL"))
				{
					LoadByKey();
				}
				bool lFirePropChanged = false;
				// This is double inequality, and NaN never equals itself, so assigning NaN marks
				// the column dirty every time.
				if (_aREAIndexHistoryBaseData.INDEXVAL != value)
				{
					_aREAIndexHistoryBaseData.SetDirty("INDEXVAL");
					lFirePropChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_aREAIndexHistoryBaseData.SetNull("INDEXVAL");
					_aREAIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
				}
				else
				{
					_aREAIndexHistoryBaseData.SetNotNull("INDEXVAL");
					_aREAIndexHistoryBaseData.INDEXVAL = value;
				}
				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("INDEXVAL", _aREAIndexHistoryBaseData.INDEXVAL);
				}
			}
		}
		
		/// <summary>
		/// The service inspection this index history entry was generated from (INSPKEY).
		/// </summary>
		public virtual Welririx.AssetManagement.UsageArea.IAREAServiceInspection Inspection
		{
			// Same pattern as Asset, for INSPKEY and the child named "Inspection", whose key is
			// held in its InspectionNumber property.
			get 
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				Result lResult = null;
				IComponent lComponent = null;

				if (_aREAIndexHistoryBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_aREAIndexHistoryBaseData.INSPKEY = 1; // for backwards compatibility
					_aREAIndexHistoryBaseData.SetNotNull("INSPKEY");		
				}
				
				lResult = GetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection", "Inspection", ref lComponent, true);
				if(lResult[0].Code == Core.ResultCode.CannotLoadChild)     // ie. record not found 
				{
					((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionBase)lComponent).InspectionNumber = _aREAIndexHistoryBaseData.INSPKEY;
				}
				else
				{
					if(lComponent != null)
					{
						_aREAIndexHistoryBaseData.INSPKEY	= ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionBase)lComponent).InspectionNumber;
						InternalOnPropertyChanged("INSPKEY", _aREAIndexHistoryBaseData.INSPKEY);
					}
				}

				return (Welririx.AssetManagement.UsageArea.IAREAServiceInspection)lComponent;
			}
			set 
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool lFirePropChanged = false;

				// Same rule as the Asset setter: only a real key change marks INSPKEY dirty, and
				// null or an InspectionNumber of 0 detaches the child and stores 1.
				if((value == null && _aREAIndexHistoryBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _aREAIndexHistoryBaseData.INSPKEY != ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionBase)value).InspectionNumber))
				{
					_aREAIndexHistoryBaseData.SetDirty("INSPKEY");
					lFirePropChanged = true;
				}
				if (value == null || ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionBase)value).InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection", "Inspection");
					_aREAIndexHistoryBaseData.INSPKEY	= 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.AREAServiceInspection", "Inspection", (IComponent)value);
					_aREAIndexHistoryBaseData.INSPKEY	= ((Welririx.AssetManagement.UsageArea.IAREAServiceInspectionBase)value).InspectionNumber;
				}
				_aREAIndexHistoryBaseData.SetNotNull("INSPKEY");

				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _aREAIndexHistoryBaseData.INSPKEY);
				}
			}
		}
		
		/// <summary>
		/// The inspection category, when the entry was generated from an inspection (INSPCATEGORY).
		/// </summary>
		public virtual string InspectionCategory
		{
			get
			{
				if (CanAutoLoad("INSPCATEGORY"))
				{
					LoadByKey();
				}
				return _aREAIndexHistoryBaseData.INSPCATEGORY;
			}
			set
			{
				if (CanAutoLoad("INSPCATEGORY"))
				{
					LoadByKey();
				}
				bool lFirePropChanged = false;
				// String != compares by value, so assigning an equal string held in another
				// instance does not mark the column dirty.
				if (_aREAIndexHistoryBaseData.INSPCATEGORY != value)
				{
					_aREAIndexHistoryBaseData.SetDirty("INSPCATEGORY");
					lFirePropChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_aREAIndexHistoryBaseData.SetNull("INSPCATEGORY");
					_aREAIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
				}
				else
				{
					_aREAIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					_aREAIndexHistoryBaseData.INSPCATEGORY = value;
				}
				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("INSPCATEGORY", _aREAIndexHistoryBaseData.INSPCATEGORY);
				}
			}
		}
		
		/// <summary>
		/// The inspection date (INSPDATE).
		/// </summary>
		public virtual System.DateTime InspectionDate
		{
			get
			{
				if (CanAutoLoad("INSPDATE"))
				{
					LoadByKey();
				}
				return _aREAIndexHistoryBaseData.INSPDATE;
			}
			set
			{
				if (CanAutoLoad("INSPDATE"))
				{
					LoadByKey();
				}
				bool lFirePropChanged = false;
				if (_aREAIndexHistoryBaseData.INSPDATE != value)
				{
					_aREAIndexHistoryBaseData.SetDirty("INSPDATE");
					lFirePropChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_aREAIndexHistoryBaseData.SetNull("INSPDATE");
					_aREAIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_aREAIndexHistoryBaseData.SetNotNull("INSPDATE");
					_aREAIndexHistoryBaseData.INSPDATE = value;
				}
				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("INSPDATE", _aREAIndexHistoryBaseData.INSPDATE);
				}
			}
		}
		
		/// <summary>
		/// The work order that generated this index history entry, if any (HISTKEY).
		/// </summary>
		public virtual int WorkOrder
		{
			// WorkOrder exposes the raw HISTKEY integer only. Unlike the three other foreign-key
			// columns, it has no child component, and an unset value stays at the null default
			// rather than becoming 1.
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				return _aREAIndexHistoryBaseData.HISTKEY;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool lFirePropChanged = false;
				if (_aREAIndexHistoryBaseData.HISTKEY != value)
				{
					_aREAIndexHistoryBaseData.SetDirty("HISTKEY");
					lFirePropChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_aREAIndexHistoryBaseData.SetNull("HISTKEY");
					_aREAIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_aREAIndexHistoryBaseData.SetNotNull("HISTKEY");
					_aREAIndexHistoryBaseData.HISTKEY = value;
				}
				if(lFirePropChanged)
				{
					InternalOnPropertyChanged("HISTKEY", _aREAIndexHistoryBaseData.HISTKEY);
				}
			}
		}
		
		/// <summary>
		/// Constant string of two names separated by a pipe, the same for every instance.
		/// </summary>
		public override String SystemLicense
		{
			get { return @"Asset Facilities Management|Asset Usage Area"; }
		}
		
		#region DataStore properties
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.AllClients)]
		public override IComponentData UnderlyingDataStore
		{
			// Returns the live data object itself, so the base class sees the same field values
			// that the properties change.
			get {
				return _aREAIndexHistoryBaseData;
			}
		}
		#endregion // DataStore properties
		#endregion // Properties

		#region Methods
		
		#region GeneratedCode
		
		/// <summary>
		/// Adds no checks of its own; the result is whatever base.CheckAllRequired returns.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result lResult = Result.Success;

			lResult = base.CheckAllRequired();

			return lResult;
		}
		
		/// <summary>
		/// Checks each of the three child components in turn and collects every problem rather than
		/// stopping at the first. Each read of Asset, Index or Inspection goes through its getter,
		/// which may load the record, default the key to 1 and call GetChild.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result lResult = Result.Success;
			Result lChildResult;

			// Base class
			lResult = base.CheckChildrenInDatabase();

			// Each test below reads the Asset property again, so its getter runs several times in
			// this block.
			if(Asset != null)
			{
			  	lChildResult = Asset.CheckInDatabase();
				// A child that fails its own database check gives a fatal 6057001 result, followed
				// by the child's own result.
				if(!lChildResult.IsSuccess)
				{
					lResult = lResult.Add(new Result(6057001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					lResult = lResult.Add(lChildResult);
				}
				else if((IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded))
				{
					// Reached when the key was changed on this component and the child is loaded
					// but not effective; a child that is not loaded passes this test.
					lResult = lResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					// Assigning the child to itself goes through the setter, which registers it
					// again with SetChild and copies its key into COMPKEY, marking the column
					// dirty only if that key differs.
					Asset = Asset;
				}
			}

			// Same three outcomes for Index, with fatal code 6057002 when the child's check fails.
			if(Index != null)
			{
			  	lChildResult = Index.CheckInDatabase();
				if(!lChildResult.IsSuccess)
				{
					lResult = lResult.Add(new Result(6057002, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					lResult = lResult.Add(lChildResult);
				}
				else if((IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded))
				{
					lResult = lResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Index")));
				}
				else
				{
					Index = Index;
				}
			}

			// Same three outcomes for Inspection, with fatal code 6057003 when the child's check
			// fails.
			if(Inspection != null)
			{
			  	lChildResult = Inspection.CheckInDatabase();
				if(!lChildResult.IsSuccess)
				{
					lResult = lResult.Add(new Result(6057003, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
					lResult = lResult.Add(lChildResult);
				}
				else if((IsDirty("INSPKEY") && !Inspection.IsEffective && Inspection.IsLoaded))
				{
					lResult = lResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "Inspection")));
				}
				else
				{
					Inspection = Inspection;
				}
			}


			// Holds the base result combined, through Result.Add, with every child error found
			// above.
			return lResult;
		}
		
		/// <summary>
		/// Name lookup ignores letter case because the name is upper-cased first, and a null name
		/// throws from ToUpper. Each known column is returned boxed after an optional auto-load;
		/// for example, "indexval" returns the double in INDEXVAL.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object lData = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.ADDDTTM;
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.INDEXKEY;
					break;
				case "INDEXVAL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.INDEXVAL;
					break;
				// The key column is returned without the auto-load check, matching the
				// IndexHistoryKey getter.
				case "INDHISTKEY":
					lData = _aREAIndexHistoryBaseData.INDHISTKEY;
					break;
				case "INSPCATEGORY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.INSPCATEGORY;
					break;
				case "INSPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.INSPDATE;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.INSPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					lData = _aREAIndexHistoryBaseData.MODDTTM;
					break;
				// Any other name is passed to the base class, whose value is returned as is.
				default:
					lData = base.GetDataValue(name);  // will allow the data to be found in class-extension properties
					break;
			}
			return lData;
		}

		/// <summary>
		/// Adds one CRelation per foreign-key column (COMPKEY, HISTKEY, INDEXKEY, INSPKEY) to the
		/// caller's pool. Each is added only when its pool key is missing, so calling this again
		/// leaves the pool unchanged. Returns Success in every case.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result lResult = Result.Success;

			CRelation lDBRelation;
			
			// The pool key is the relation name with "1" appended, and the same key is used for
			// the check and the Add, while the CRelation's own Name has no suffix.
			if(!oFKRelationships.ContainsKey("FK_AREAINDHIST_COMPKEY1"))
			{
				lDBRelation = new CRelation();
				// Links COMPKEY here to COMPKEY of the COMP table in the AssetManagement family.
				lDBRelation.Name                = "FK_AREAINDHIST_COMPKEY";
				lDBRelation.FromProdFamAndTable = @"AssetManagement.UsageArea.AREAINDHIST";
				lDBRelation.FromKey             = @"COMPKEY";
				lDBRelation.ToProdFamAndTable   = @"AssetManagement.COMP";
				lDBRelation.ToKey               = @"COMPKEY";
				lDBRelation.CommonID            = @"AREAIndexHistories";
				oFKRelationships.Add("FK_AREAINDHIST_COMPKEY1",lDBRelation);
			}
			
			if(!oFKRelationships.ContainsKey("FK_AREAINDHIST_HISTKEY1"))
			{
				lDBRelation = new CRelation();
				lDBRelation.Name                = "FK_AREAINDHIST_HISTKEY";
				lDBRelation.FromProdFamAndTable = @"AssetManagement.UsageArea.AREAINDHIST";
				lDBRelation.FromKey             = @"HISTKEY";
				lDBRelation.ToProdFamAndTable   = @"WorkManagement.HISTORY";
				lDBRelation.ToKey               = @"HISTKEY";
				lDBRelation.CommonID            = @"AREAIndexHistoryWorkOrder";
				oFKRelationships.Add("FK_AREAINDHIST_HISTKEY1",lDBRelation);
			}
			
			if(!oFKRelationships.ContainsKey("FK_AREAINDHIST_INDEXKEY1"))
			{
				lDBRelation = new CRelation();
				lDBRelation.Name                = "FK_AREAINDHIST_INDEXKEY";
				lDBRelation.FromProdFamAndTable = @"AssetManagement.UsageArea.AREAINDHIST";
				lDBRelation.FromKey             = @"INDEXKEY";
				lDBRelation.ToProdFamAndTable   = @"AssetManagement.ASSETINSPINDEX";
				// INDEXKEY here refers to a column named INSPNDXKEY in the target table, so the
				// two key names differ.
				lDBRelation.ToKey               = @"INSPNDXKEY";
				lDBRelation.CommonID            = @"AREAIndexHistoryIndex";
				oFKRelationships.Add("FK_AREAINDHIST_INDEXKEY1",lDBRelation);
			}
			
			if(!oFKRelationships.ContainsKey("FK_AREAINDHIST_INSPKEY1"))
			{
				lDBRelation = new CRelation();
				lDBRelation.Name                = "FK_AREAINDHIST_INSPKEY";
				lDBRelation.FromProdFamAndTable = @"AssetManagement.UsageArea.AREAINDHIST";
				lDBRelation.FromKey             = @"INSPKEY";
				lDBRelation.ToProdFamAndTable   = @"AssetManagement.UsageArea.AREASERVICEINSP";
				lDBRelation.ToKey               = @"INSPKEY";
				lDBRelation.CommonID            = @"AREAIndexHistoryInspection";
				oFKRelationships.Add("FK_AREAINDHIST_INSPKEY1",lDBRelation);
			}

			return lResult;
		}

		/// <summary>
		/// Builds the shared schema once with double-checked locking. The outer null test skips the
		/// lock once the table exists, and the inner test stops a thread that waited on the lock
		/// from building it again. Every caller gets the same SchemaTable instance through oTable.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result lResult = Result.Success;

			if (m_SchemaTable == null)
			{lock(m_SchemaTableSync){
					if(m_SchemaTable == null)
					{
				SchemaColumn lSchemaColumn;

				// create the schema table
				// the schema of the columns
				oTable = new SchemaTable();
				oTable.Name = @"AREAINDHIST";
				oTable.Owner = @"AssetManagement_UsageArea";
				oTable.CommonID = @"AREAIndexHistory";
				oTable.ProductFamily = "AssetManagement.UsageArea";
				oTable.HasNullRec = false;
				oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAIndexHistory";
				oTable.TableType = TableType.Data;

				//ADDBY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "ADDBY";
				lSchemaColumn.CommonID = "AddedBy";
				lSchemaColumn.DataType = "V";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 30;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("ADDBY", lSchemaColumn);

				//ADDDTTM
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "ADDDTTM";
				lSchemaColumn.CommonID = "AddedDateTime";
				lSchemaColumn.DataType = "T";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"GETDATE()";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("ADDDTTM", lSchemaColumn);

				//COMPKEY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "COMPKEY";
				lSchemaColumn.CommonID = "Asset";
				lSchemaColumn.DataType = "I";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				// Default of "1" for COMPKEY, as for INDEXKEY and INSPKEY; this is the value the
				// child getters and setters put in place of an unset or cleared key.
				lSchemaColumn.DefaultValue = @"1";
				lSchemaColumn.HasCheckConstraint = false;
				lSchemaColumn.FKey = @"AssetManagement.COMP";
				lSchemaColumn.FKeyAsCommonID = @"AssetManagement.Asset";
				lSchemaColumn.FKeyColName = @"COMPKEY";
				oTable.Columns.Add("COMPKEY", lSchemaColumn);

				//HISTKEY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "HISTKEY";
				lSchemaColumn.CommonID = "WorkOrder";
				lSchemaColumn.DataType = "I";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				// HISTKEY has an empty default, in line with WorkOrder leaving an unset key at the
				// null default.
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				lSchemaColumn.FKey = @"WorkManagement.HISTORY";
				lSchemaColumn.FKeyAsCommonID = @"WorkManagement.WorkOrder";
				lSchemaColumn.FKeyColName = @"HISTKEY";
				oTable.Columns.Add("HISTKEY", lSchemaColumn);

				//INDEXKEY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "INDEXKEY";
				lSchemaColumn.CommonID = "Index";
				lSchemaColumn.DataType = "I";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"1";
				lSchemaColumn.HasCheckConstraint = false;
				lSchemaColumn.FKey = @"AssetManagement.ASSETINSPINDEX";
				lSchemaColumn.FKeyAsCommonID = @"AssetManagement.AssetInspectionIndex";
				lSchemaColumn.FKeyColName = @"INSPNDXKEY";
				oTable.Columns.Add("INDEXKEY", lSchemaColumn);

				//INDEXVAL
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "INDEXVAL";
				lSchemaColumn.CommonID = "IndexValue";
				lSchemaColumn.DataType = "F";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("INDEXVAL", lSchemaColumn);

				//INDHISTKEY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "INDHISTKEY";
				lSchemaColumn.CommonID = "IndexHistoryKey";
				lSchemaColumn.DataType = "I";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				// INDHISTKEY is the only column given a Key and added to PrimaryKeyColl, so the
				// primary key has this one column.
				lSchemaColumn.Key = @"PRIMARY";
				oTable.PrimaryKeyColl.Add("INDHISTKEY");
				oTable.Columns.Add("INDHISTKEY", lSchemaColumn);

				//INSPCATEGORY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "INSPCATEGORY";
				lSchemaColumn.CommonID = "InspectionCategory";
				lSchemaColumn.DataType = "V";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 30;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("INSPCATEGORY", lSchemaColumn);

				//INSPDATE
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "INSPDATE";
				lSchemaColumn.CommonID = "InspectionDate";
				lSchemaColumn.DataType = "T";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("INSPDATE", lSchemaColumn);

				//INSPKEY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "INSPKEY";
				lSchemaColumn.CommonID = "Inspection";
				lSchemaColumn.DataType = "I";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"1";
				lSchemaColumn.HasCheckConstraint = false;
				lSchemaColumn.FKey = @"AssetManagement.UsageArea.AREASERVICEINSP";
				lSchemaColumn.FKeyAsCommonID = @"AssetManagement.UsageArea.AREAServiceInspection";
				lSchemaColumn.FKeyColName = @"INSPKEY";
				oTable.Columns.Add("INSPKEY", lSchemaColumn);

				//MODBY
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "MODBY";
				lSchemaColumn.CommonID = "LastModifiedBy";
				lSchemaColumn.DataType = "V";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 30;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MODBY", lSchemaColumn);

				//MODDTTM
				lSchemaColumn = new SchemaColumn();
				lSchemaColumn.Name = "MODDTTM";
				lSchemaColumn.CommonID = "LastModifiedDateTime";
				lSchemaColumn.DataType = "T";
				lSchemaColumn.ParentObject = oTable;
				lSchemaColumn.Length = 0;
				lSchemaColumn.UseSearchOrder = 0;
				lSchemaColumn.ShowSearchOrder = 0;
				lSchemaColumn.DefaultValue = @"";
				lSchemaColumn.HasCheckConstraint = false;
				oTable.Columns.Add("MODDTTM", lSchemaColumn);
						// The static field is assigned only after all twelve columns have been
						// added to the table.
						m_SchemaTable = oTable;
					}
				}}

			// Both the thread that built the table and any later caller return the cached
			// instance.
			oTable = m_SchemaTable;

			return lResult;
		}
		
		/// <summary>
		/// The switch has only a default branch, so every id, known or not, gives null.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string TableName = null;

			switch(sFKCommonID)
			{
				default:
					TableName = null;
					break;
			}
			return TableName;
		}
		
		/// <summary>
		/// The shared static table is fetched first, and the parent-class columns are appended only
		/// when that fetch reports success; otherwise the failing result is returned.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result lResult = Result.Success;

			oTable = null;

			lResult = GetSchemaTable(out oTable);
			if (lResult.IsSuccess)
			{
				lResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return lResult;
		}

		/// <summary>
		/// Name-based setter. The name is upper-cased to pick the column, and the value must then
		/// be of exactly that column's type. Example: SetDataValue("INDEXVAL", 3) passes a boxed
		/// int, not a double, so INDEXVAL is unchanged and an Error result 28011 comes back; 3.0
		/// would be stored.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result lResult = Result.Success;
			string lsName = name.ToUpper();
			switch(lsName)
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// ADDBY, ADDDTTM, MODBY and MODDTTM have no typed property in this class, so
					// apart from UnderlyingDataStore this method and GetDataValue are the way to
					// reach them.
					if(value is string)
					{
						if (_aREAIndexHistoryBaseData.ADDBY != (string)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("ADDBY");
							_aREAIndexHistoryBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _aREAIndexHistoryBaseData.ADDBY);
						}
						// Unlike the typed properties, an empty value is stored as given rather
						// than replaced by the null default; only the null flag is set, and the
						// change notification has already fired before this flag changes.
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("ADDBY");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						// A wrong type stores nothing and returns error 28011; Convert.ToString of
						// a null value gives an empty string, so a null value fails the type test
						// and yields a message with an empty value part.
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if (_aREAIndexHistoryBaseData.ADDDTTM != (System.DateTime)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("ADDDTTM");
							_aREAIndexHistoryBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _aREAIndexHistoryBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Only the COMPKEY field changes here. Unlike the Asset setter, no SetChild or
					// RemoveChild is called, and 0 or an empty value is not turned into 1.
					if(value is int)
					{
						if (_aREAIndexHistoryBaseData.COMPKEY != (int)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("COMPKEY");
							_aREAIndexHistoryBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _aREAIndexHistoryBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("COMPKEY");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if (_aREAIndexHistoryBaseData.HISTKEY != (int)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("HISTKEY");
							_aREAIndexHistoryBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _aREAIndexHistoryBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("HISTKEY");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if (_aREAIndexHistoryBaseData.INDEXKEY != (int)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("INDEXKEY");
							_aREAIndexHistoryBaseData.INDEXKEY = (int)value;
							InternalOnPropertyChanged("INDEXKEY", _aREAIndexHistoryBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "INDEXVAL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Only a boxed double passes; float, int or decimal values fail with error
					// 28011.
					if(value is double)
					{
						if (_aREAIndexHistoryBaseData.INDEXVAL != (double)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("INDEXVAL");
							_aREAIndexHistoryBaseData.INDEXVAL = (double)value;
							InternalOnPropertyChanged("INDEXVAL", _aREAIndexHistoryBaseData.INDEXVAL);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("INDEXVAL");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("INDEXVAL");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Double", Convert.ToString(value)));
					}
					break;
				// The key case skips auto-load. On a change it clears IsValid and IsLoaded and
				// calls NotifyParent before the notification, as the IndexHistoryKey setter does,
				// but it keeps an empty value as given instead of the null default.
				case "INDHISTKEY":
					if(value is int)
					{
						if (_aREAIndexHistoryBaseData.INDHISTKEY != (int)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("INDHISTKEY");
							IsValid = false;
							IsLoaded = false;
							_aREAIndexHistoryBaseData.INDHISTKEY = (int)value;
							NotifyParent(); // ensure keys are synced
							InternalOnPropertyChanged("INDHISTKEY", _aREAIndexHistoryBaseData.INDHISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("INDHISTKEY");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPCATEGORY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if (_aREAIndexHistoryBaseData.INSPCATEGORY != (string)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("INSPCATEGORY");
							_aREAIndexHistoryBaseData.INSPCATEGORY = (string)value;
							InternalOnPropertyChanged("INSPCATEGORY", _aREAIndexHistoryBaseData.INSPCATEGORY);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("INSPCATEGORY");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case "INSPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if (_aREAIndexHistoryBaseData.INSPDATE != (System.DateTime)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("INSPDATE");
							_aREAIndexHistoryBaseData.INSPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("INSPDATE", _aREAIndexHistoryBaseData.INSPDATE);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("INSPDATE");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("INSPDATE");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if (_aREAIndexHistoryBaseData.INSPKEY != (int)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("INSPKEY");
							_aREAIndexHistoryBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _aREAIndexHistoryBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("INSPKEY");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if (_aREAIndexHistoryBaseData.MODBY != (string)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("MODBY");
							_aREAIndexHistoryBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _aREAIndexHistoryBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("MODBY");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is System.DateTime)
					{
						if (_aREAIndexHistoryBaseData.MODDTTM != (System.DateTime)value)
						{
							_aREAIndexHistoryBaseData.SetDirty("MODDTTM");
							_aREAIndexHistoryBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _aREAIndexHistoryBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_aREAIndexHistoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							_aREAIndexHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						lResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
					}
					break;
				// Names not listed are handed to the base class, and its result is returned
				// unchanged.
				default:
					lResult = base.SetDataValue(name, value);
					break;
			}
			return lResult;
		}

		/// <summary>
		/// Puts every field back to the null default of its type; this method itself makes no
		/// SetNull, SetDirty or notification calls.
		/// </summary>
		public override void SetDefaultValues()
		{
			_aREAIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_aREAIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_aREAIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_aREAIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_aREAIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_aREAIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_aREAIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_aREAIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_aREAIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_aREAIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_aREAIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_aREAIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;

 			// The base defaults are applied after this class's own fields.
 			base.SetDefaultValues();
		}
		#endregion // GeneratedCode
		#endregion // Methods

		#region Data
		/// <summary>
		/// Field holder for one row, with field names matching the column names; SetDirty, SetNull
		/// and SetNotNull, called on it elsewhere, are not defined in this class.
		/// </summary>
		public class AREAIndexHistoryBaseData : ComponentData<AREAIndexHistoryBase.AREAIndexHistoryBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int COMPKEY;
			public int HISTKEY;
			public int INDEXKEY;
			public double INDEXVAL;
			public int INDHISTKEY;
			public string INSPCATEGORY;
			public System.DateTime INSPDATE;
			public int INSPKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			/// <summary>
			/// 12 is the number of fields above and of the indexes 0 to 11 that GetColumnIndex
			/// returns; adding a column means changing all three together.
			/// </summary>
			public AREAIndexHistoryBaseData() : base(12)  // this indicates how many columns are in the table
			{
			}

			/// <summary>
			/// Maps a column name, in any letter case, to its position; positions follow
			/// alphabetical order, so "inspdate" gives 8, and an unknown name gives -1.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int liIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						liIndex = 0;
						break;
					case "ADDDTTM":
						liIndex = 1;
						break;
					case "COMPKEY":
						liIndex = 2;
						break;
					case "HISTKEY":
						liIndex = 3;
						break;
					case "INDEXKEY":
						liIndex = 4;
						break;
					case "INDEXVAL":
						liIndex = 5;
						break;
					case "INDHISTKEY":
						liIndex = 6;
						break;
					case "INSPCATEGORY":
						liIndex = 7;
						break;
					case "INSPDATE":
						liIndex = 8;
						break;
					case "INSPKEY":
						liIndex = 9;
						break;
					case "MODBY":
						liIndex = 10;
						break;
					case "MODDTTM":
						liIndex = 11;
						break;
				}
				return liIndex;
			}

			/// <summary>
			/// Copies all twelve fields one by one, so a new field must be added here too or it is
			/// lost on copy; strings are shared by reference and, being immutable, cannot change
			/// through either object.
			/// </summary>
			protected override void Copy(AREAIndexHistoryBase.AREAIndexHistoryBaseData from, AREAIndexHistoryBase.AREAIndexHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.HISTKEY = from.HISTKEY;
				to.INDEXKEY = from.INDEXKEY;
				to.INDEXVAL = from.INDEXVAL;
				to.INDHISTKEY = from.INDHISTKEY;
				to.INSPCATEGORY = from.INSPCATEGORY;
				to.INSPDATE = from.INSPDATE;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		#endregion // Data
	}
}
