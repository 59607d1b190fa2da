/*
 * Maps one row of the CPLXSERVINSPTYPEOB table to a business component. A nested data class holds
 * the thirteen column values, and the outer class wraps them in typed properties and in the
 * name-based GetDataValue and SetDataValue. A getter may first call LoadByKey when CanAutoLoad
 * allows it. The property setters and SetDataValue mark a column dirty, record whether it is null,
 * and raise InternalOnPropertyChanged only when the stored value actually changed. The
 * INSPTYPEKEY, OBSERVATIONGROUP and OBUM columns are exposed as child components through GetChild
 * and SetChild, and two child collections are filtered by OBKEY. Validation runs through
 * CheckAllRequired and CheckChildrenInDatabase, while the static GetSchemaTable,
 * GetFKRelationships and GetTableNameOfChildCollection describe the table, its links and its child
 * collections to the framework.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace Welririx.AssetManagement.UsageArea
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CPLXServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, ICPLXServiceInspectionTypeObservationBase
	{
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CPLXServiceInspectionTypeObservationBaseData : global::Welririx.Core.Business.ComponentData<CPLXServiceInspectionTypeObservationBaseData>
		{
			/// <summary>
			/// The field order here matches the indexes returned by GetColumnIndex, from ADDBY at 0
			/// to WEIGHTINGFACTOR at 12; adding or reordering a field means updating that switch,
			/// Copy and the count passed to the base constructor together.
			/// </summary>
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime EXPDATE;
			public System.Int32 INSPTYPEKEY;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.String OBCODE;
			public System.String OBDESC;
			public System.Int32 OBKEY;
			public System.String OBSDETAILPAGENAME;
			public System.String OBSERVATIONGROUP;
			public System.String OBUM;
			public System.Double WEIGHTINGFACTOR;
			/// <summary>
			/// The 13 passed to the base is the number of columns in this class, which equals the
			/// number of fields above and of cases in GetColumnIndex.
			/// </summary>
			public CPLXServiceInspectionTypeObservationBaseData() : base(13) {}
			
			/// <summary>
			/// Translates a column name into its position in this data class so the base can
			/// address per-column state by index.
			/// </summary>
			public override System.Int32 GetColumnIndex(string name)
			{
				System.Int32 ret = -1;
				// The name is upper-cased before matching, so lookups ignore case; for example
				// "obKey" becomes "OBKEY" and returns 8. A null name throws here because ToUpper
				// is called on it.
				switch (name.ToUpper())
				{
					case "ADDBY":
						ret = 0;
						break;
					case "ADDDTTM":
						ret = 1;
						break;
					case "EXPDATE":
						ret = 2;
						break;
					case "INSPTYPEKEY":
						ret = 3;
						break;
					case "MODBY":
						ret = 4;
						break;
					case "MODDTTM":
						ret = 5;
						break;
					case "OBCODE":
						ret = 6;
						break;
					case "OBDESC":
						ret = 7;
						break;
					case "OBKEY":
						ret = 8;
						break;
					case "OBSDETAILPAGENAME":
						ret = 9;
						break;
					case "OBSERVATIONGROUP":
						ret = 10;
						break;
					case "OBUM":
						ret = 11;
						break;
					case "WEIGHTINGFACTOR":
						ret = 12;
						break;
				}
				// Any name not listed falls through with -1, which callers must treat as an
				// unknown column rather than a valid index.
				return ret;
			}
			/// <summary>
			/// Copies every column value from one instance to another, field by field; the dirty
			/// and null flags are not touched here, only the values.
			/// </summary>
			protected override void Copy(CPLXServiceInspectionTypeObservationBaseData from, CPLXServiceInspectionTypeObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}
		
		/// <summary>
		/// Lock object guarding the one-time construction of the shared schema table in
		/// GetSchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Static, so one schema description is shared by all instances and all threads once built;
		/// it stays null until the first GetSchemaTable call.
		/// </summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		
		/// <summary>
		/// The row data this component owns; it is created with the component and every accessor
		/// below reads or writes it directly.
		/// </summary>
		private CPLXServiceInspectionTypeObservationBaseData _cPLXServiceInspectionTypeObservationBaseData = new CPLXServiceInspectionTypeObservationBaseData();
		/// <summary>
		/// Sets up the table name, key, identifying columns and parent link before
		/// SetDefaultValues, so that the defaults are applied to an already described component.
		/// </summary>
		public CPLXServiceInspectionTypeObservationBase()
		{
			m_sTableName = "CPLXSERVINSPTYPEOB";
			// OBKEY is the single key column, which is why ObservationDefinitionKey and the OBKEY
			// paths of GetDataValue and SetDataValue never auto-load: the key is what a load is
			// driven by.
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			// INSPTYPEKEY together with OBCODE forms the identifying pair, matching the two
			// columns marked UNIQUE in GetSchemaTable.
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBCODE"));
			// Links this row's INSPTYPEKEY to the INSPTYPEKEY column of CPLXSERVICEINSPTYPE, the
			// same relation GetFKRelationships reports.
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
			// Puts every column back to its NullDefault value, overwriting anything left in the
			// data instance.
			SetDefaultValues();
		}
		/// <summary>
		/// Runs the same table, key and linkage setup as the default constructor, because chaining
		/// to base(info, context) does not run that constructor; both bodies must be kept in step.
		/// </summary>
		public CPLXServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CPLXSERVINSPTYPEOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "CPLXSERVICEINSPTYPE"));
			// Resets the columns to their NullDefault values after the base constructor has run.
			SetDefaultValues();
		}


		
		/// <summary>
		/// Expiry date of the observation definition, read by IsEffective; an empty date is stored
		/// as NullDefault.DateTimeDefault and flagged null.
		/// </summary>
		public virtual System.DateTime ExpireDate { 
			get { 
				if (CanAutoLoad("EXPDATE")) { 
					LoadByKey(); 
				} 
				return _cPLXServiceInspectionTypeObservationBaseData.EXPDATE;
			} 
			set { 
				if (CanAutoLoad("EXPDATE")) {
					LoadByKey();
				}
				bool hasChange = false;
				// The comparison is made against the value before any empty-to-default
				// substitution, so setting an empty value over a stored default still counts as a
				// change only if the raw values differ.
				if (_cPLXServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					hasChange = true;
				}
				// Empty input is replaced by the NullDefault value and the column is flagged null;
				// any other value is stored as given and flagged not null.
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_cPLXServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_cPLXServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				// The change event carries the value as stored, so for empty input listeners
				// receive the NullDefault value, not the value that was passed in.
				if (hasChange)
				{
					InternalOnPropertyChanged("EXPDATE", _cPLXServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// Returns the parent inspection type as a child component, keyed by INSPTYPEKEY; reading
		/// it can change the stored key and raise a change event.
		/// </summary>
		public virtual ICPLXServiceInspectionType InspectionType { 
			get { 
				if (CanAutoLoad("INSPTYPEKEY")) {
					LoadByKey();
				}
				Result retVal = null;
				IComponent child = null;
				// An unset key is replaced by 1 and flagged not null before the child is looked
				// up, which matches the column default "1" in the schema.
				if (_cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				// GetChild is called with the true flag and a ref child, so on return child may
				// hold a component even when it could not be loaded.
				retVal = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType", ref child, true);
				// When the child could not be loaded, it is handed this row's key so that it can
				// load itself later; otherwise the key is taken back from the loaded child and a
				// change event is raised.
				if (retVal[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((ICPLXServiceInspectionTypeBase)child).InspectionTypeKey = _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (child != null)
				{
					// This runs on every successful read that returns a child, so the change event
					// for INSPTYPEKEY fires even when the key is unchanged.
					_cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((ICPLXServiceInspectionTypeBase)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return (ICPLXServiceInspectionType)child; 
			}
			// Links a new inspection type or clears the link; any real change invalidates the
			// component and, for an empty value, also clears the observation key.
			set { 
				if (CanAutoLoad("INSPTYPEKEY")) {
					LoadByKey();
				}
				bool hasChange = false;
				// A change is detected when null replaces a set key, or when the new child's key
				// differs from the stored one; for example stored 4 and value key 4 is no change.
				if ((value == null && _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || 
						(value != null && _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey ) )
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					hasChange = true;
					// Marking the component invalid forces validation to run again before the
					// change is accepted.
					IsValid = false;
					// Clearing the parent also clears ObservationDefinitionKey through its setter,
					// which in turn marks the row not loaded and notifies the parent.
					if (IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
			    // A null value or a key of 0 drops the child and falls back to key 1; any other
			    // value is registered as the child and its key is copied in.
			    if (value == null || value.InspectionTypeKey == 0)
			    {
			        RemoveChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType");	
			        _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
			    }
			    else
			    {
			        SetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionType", "InspectionType", value);
			        _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
			    }
			    // The key is flagged not null on both branches, since it always ends up holding
			    // either 1 or the child's key.
			    _cPLXServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if (hasChange)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Plain text column; empty input is stored as NullDefault.StringDefault and flagged null,
		/// following the same pattern as ExpireDate.
		/// </summary>
		public virtual System.String ObsDetailPageName { 
			get { 
				if (CanAutoLoad("OBSDETAILPAGENAME")) { 
					LoadByKey(); 
				} 
				return _cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			} 
			set { 
				if (CanAutoLoad("OBSDETAILPAGENAME")) {
					LoadByKey();
				}
				bool hasChange = false;
				if (_cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					hasChange = true;
				}
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
				}
			}
		}

		/// <summary>
		/// Observation code, one half of the identifying pair with INSPTYPEKEY; changing it
		/// invalidates the component.
		/// </summary>
		public virtual System.String ObservationCode { 
			get { 
				if (CanAutoLoad("OBCODE")) {
					LoadByKey();
				}
				return _cPLXServiceInspectionTypeObservationBaseData.OBCODE;
			} 
			set { 
				if (CanAutoLoad("OBCODE")) {
					LoadByKey();
				}
				bool hasChange = false;
				if (_cPLXServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					hasChange = true;
					// Any code change forces validation again, because the code takes part in the
					// UNIQUE constraint declared in the schema.
					IsValid = false;
					// Clearing the code also clears the key through ObservationDefinitionKey,
					// before the empty code itself is stored.
					if (IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				// Empty input is stored as NullDefault.StringDefault with the null flag, which
				// CheckAllRequired then reports as missing.
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
			    		_cPLXServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
			    		_cPLXServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("OBCODE", _cPLXServiceInspectionTypeObservationBaseData.OBCODE);
				}
			}
		}

		/// <summary>
		/// Primary key of the row; the getter reads the field directly with no auto-load, since a
		/// load is driven by this key.
		/// </summary>
		public virtual System.Int32 ObservationDefinitionKey { 
			get { 
				return _cPLXServiceInspectionTypeObservationBaseData.OBKEY;
			} 
			set { 
				bool notifyChange = false; 
				bool hasChange = false; 
				if (_cPLXServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					hasChange = true;
					IsValid = false;
					// Changing the key marks the row as not loaded and not valid, so the other
					// columns no longer count as belonging to the new key.
					IsLoaded = false;
					notifyChange = true;
				}
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
			    		_cPLXServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
			    		_cPLXServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				// The parent is notified before the property change event, and only when the key
				// really changed.
				if (notifyChange)
				{
					NotifyParent();
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Child collection of severity entries for this observation, obtained on each read through
		/// GetChild.
		/// </summary>
		public virtual ICPLXServiceInspectionTypeObSeverityCollection ObservationDegrees { 
			get { 
				IComponent myChild = null;
				Result retVal = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObSeverityCollection", "ObservationDegrees", out myChild);
				// When the collection could not be loaded, it receives this row's OBKEY as its
				// filter key so that it loads the matching entries later.
				if (retVal[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((ICPLXServiceInspectionTypeObSeverityCollectionBase)myChild).ObservationDefinitionKey = _cPLXServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (ICPLXServiceInspectionTypeObSeverityCollection) myChild;
			}
		}

		/// <summary>
		/// Plain text description column, handled like ObsDetailPageName: empty input becomes
		/// NullDefault.StringDefault and is flagged null.
		/// </summary>
		public virtual System.String ObservationDescription { 
			get { 
				if (CanAutoLoad("OBDESC")) { 
					LoadByKey(); 
				} 
				return _cPLXServiceInspectionTypeObservationBaseData.OBDESC;
			} 
			set { 
				if (CanAutoLoad("OBDESC")) {
					LoadByKey();
				}
				bool hasChange = false;
				if (_cPLXServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					hasChange = true;
				}
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_cPLXServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_cPLXServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("OBDESC", _cPLXServiceInspectionTypeObservationBaseData.OBDESC);
				}
			}
		}

		/// <summary>
		/// Returns the observation group child, keyed by the code stored in OBSERVATIONGROUP.
		/// </summary>
		public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup { 
			get { 
				if (CanAutoLoad("OBSERVATIONGROUP")) {
					LoadByKey();
				}
				Result retVal = null;
				IComponent child = null;
				// An unset code is replaced by a single space and flagged not null, the same value
				// as this column's schema default.
				if (_cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				// On a failed load the child receives the stored code; on success the stored code
				// is overwritten with the child's code and a change event is raised.
				retVal = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref child, true);
				if (retVal[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)child).Code = _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (child != null)
				{
					_cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((Welririx.Core.Business.IComponentCode)child).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				return (Welririx.AssetManagement.IInspectionTypeObservationGroup)child; 
			}
			set { 
				if (CanAutoLoad("OBSERVATIONGROUP")) {
					LoadByKey();
				}
				bool hasChange = false;
				// Same change test as InspectionType, comparing the stored code with the new
				// child's Code property.
				if ((value == null && _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) || 
						(value != null && _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code ) )
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					hasChange = true;
				}
			    // A null value or an empty code removes the child and stores a single space, so
			    // this column is never left null after the setter runs.
			    if (value == null || value.Code == "")
			    {
			        RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");	
			        _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
			    }
			    else
			    {
			        SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
			        _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value.Code;
			    }
			    _cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if (hasChange)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		/// <summary>
		/// Child collection of recorded observations that refer to this definition; on a failed
		/// load it is given this row's OBKEY through its ObservationDefinition property.
		/// </summary>
		public virtual ICPLXServiceInspectionObservationCollection ServiceInspectionObservations { 
			get { 
				IComponent myChild = null;
				Result retVal = GetChild("Welririx.AssetManagement.UsageArea.CPLXServiceInspectionObservationCollection", "ServiceInspectionObservations", out myChild);
				if (retVal[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((ICPLXServiceInspectionObservationCollectionBase)myChild).ObservationDefinition = _cPLXServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (ICPLXServiceInspectionObservationCollection) myChild;
			}
		}

		/// <summary>
		/// Unit of measure child, keyed by the OBUM code; it follows the same single-space fallback
		/// as ObservationGroup.
		/// </summary>
		public virtual Welririx.AssetManagement.UsageArea.IUsageAreaUnitOfMeasure UnitOfMeasure { 
			get { 
				if (CanAutoLoad("OBUM")) {
					LoadByKey();
				}
				Result retVal = null;
				IComponent child = null;
				// Replaces an unset code with a single space before the lookup, matching the OBUM
				// column default in the schema.
				if (_cPLXServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_cPLXServiceInspectionTypeObservationBaseData.OBUM = " ";
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				retVal = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaUnitOfMeasure", "UnitOfMeasure", ref child, true);
				if (retVal[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((Welririx.Core.Business.IComponentCode)child).Code = _cPLXServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (child != null)
				{
					_cPLXServiceInspectionTypeObservationBaseData.OBUM = ((Welririx.Core.Business.IComponentCode)child).Code;
					InternalOnPropertyChanged("OBUM", _cPLXServiceInspectionTypeObservationBaseData.OBUM);
				}
				return (Welririx.AssetManagement.UsageArea.IUsageAreaUnitOfMeasure)child; 
			}
			set { 
				if (CanAutoLoad("OBUM")) {
					LoadByKey();
				}
				bool hasChange = false;
				if ((value == null && _cPLXServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) || 
						(value != null && _cPLXServiceInspectionTypeObservationBaseData.OBUM != value.Code ) )
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					hasChange = true;
				}
			    // Clearing the unit removes the child and stores a single space; any other value
			    // is registered as the child and its code is copied into OBUM.
			    if (value == null || value.Code == "")
			    {
			        RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaUnitOfMeasure", "UnitOfMeasure");	
			        _cPLXServiceInspectionTypeObservationBaseData.OBUM = " ";
			    }
			    else
			    {
			        SetChild("Welririx.AssetManagement.UsageArea.UsageAreaUnitOfMeasure", "UnitOfMeasure", value);
			        _cPLXServiceInspectionTypeObservationBaseData.OBUM = value.Code;
			    }
			    _cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				if (hasChange)
				{
					InternalOnPropertyChanged("OBUM", _cPLXServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		/// <summary>
		/// Numeric weighting column; empty input becomes NullDefault.DoubleDefault and is flagged
		/// null.
		/// </summary>
		public virtual System.Double WeightingFactor { 
			get { 
				if (CanAutoLoad("WEIGHTINGFACTOR")) { 
					LoadByKey(); 
				} 
				return _cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			} 
			set { 
				if (CanAutoLoad("WEIGHTINGFACTOR")) {
					LoadByKey();
				}
				bool hasChange = false;
				// The comparison is exact, so any difference in the double value, however small,
				// counts as a change and marks the column dirty.
				if (_cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					hasChange = true;
				}
				if (IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if (hasChange)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
				}
			}
		}



		/// <summary>
		/// Effective when no expiry date is set, or when the expiry day is today or later, compared
		/// by date only against the local clock.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// For example, an expiry of today at any time of day stays effective until
				// midnight, while an expiry of yesterday makes this false.
				bool ret = ExpireDate == NullDefault.DateTimeDefault || 
					ExpireDate.Date >= DateTime.Now.Date;
				return ret;
			}
		}

		/// <summary>
		/// Fixed license string naming two areas separated by a vertical bar.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		/// <summary>
		/// Exposes the owned data instance as IComponentData, so changes made through it bypass the
		/// property setters and their change events.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ComponentVisibilityLevel)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return (IComponentData)_cPLXServiceInspectionTypeObservationBaseData; 
			} 
		}

		/// <summary>
		/// Adds required-field errors to the result of the base check; it only inspects null flags
		/// and does not load anything.
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result localResult = Welririx.Core.Result.Success;

			// The base result comes first, so errors found here are appended to whatever the base
			// already reported.
			result = base.CheckAllRequired();
			// OBCODE is always required; a null flag here yields error 8600002.
			if (IsNull("OBCODE"))
			{
				result = result.Add(new Welririx.Core.Result(8600002L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "CPLXServiceInspectionTypeObservation")));
			}
			// OBKEY is required except while the component status is Insert, so a new row passes
			// this check without a key.
			if (IsNull("OBKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Insert)
			{
				result = result.Add(new Welririx.Core.Result(8600003L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "CPLXServiceInspectionTypeObservation")));
			}
			return result;
		}

		/// <summary>
		/// Checks that each linked child exists in the database and is effective, and appends
		/// errors to the base result.
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result localResult = Welririx.Core.Result.Success;

			result = base.CheckChildrenInDatabase();
			// Reading InspectionType may auto-load the row and change the stored key, as described
			// in its getter.
			if (InspectionType != null)
			{
				localResult = ((Welririx.Core.Business.IComponent)InspectionType).CheckInDatabase();
				// A failed database check adds a record error plus the child's own result;
				// otherwise a newly changed link to a loaded but not effective child adds error
				// 2029.
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(8600001L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(localResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !((Welririx.Core.Business.IComponent)InspectionType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded)
				{
					result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					// Assigning the child to itself reruns the setter, which registers it through
					// SetChild and resyncs INSPTYPEKEY with the child's key.
					InspectionType = InspectionType;
				}
			}
			// Same three-way check for the observation group, with error 8600005 for a missing
			// record.
			if (ObservationGroup != null)
			{
				localResult = ((Welririx.Core.Business.IComponent)ObservationGroup).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(8600005L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
					result = result.Add(localResult);
				}
				else if (IsDirty("OBSERVATIONGROUP") && !((Welririx.Core.Business.IComponent)ObservationGroup).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ObservationGroup).IsLoaded)
				{
					result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				}
				else
				{
					// Reruns the setter so that the stored code matches the child's code.
					ObservationGroup = ObservationGroup;
				}
			}
			// Same check for the unit of measure, with error 8600004 for a missing record.
			if (UnitOfMeasure != null)
			{
				localResult = ((Welririx.Core.Business.IComponent)UnitOfMeasure).CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Welririx.Core.Result(8600004L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
					result = result.Add(localResult);
				}
				else if (IsDirty("OBUM") && !((Welririx.Core.Business.IComponent)UnitOfMeasure).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)UnitOfMeasure).IsLoaded)
				{
					result = result.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				}
				else
				{
					UnitOfMeasure = UnitOfMeasure;
				}
			}
			return result;
		}


		
		/// <summary>
		/// Reads a column by name, case-insensitively, auto-loading first where allowed; the value
		/// is returned boxed as stored.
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
					ret = _cPLXServiceInspectionTypeObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
				case "OBCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.OBCODE;
					break;
				case "OBDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.OBDESC;
					break;
				// OBKEY is returned without an auto-load, like the ObservationDefinitionKey
				// getter.
				case "OBKEY":
					ret = _cPLXServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.OBUM;
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					ret = _cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;
				default:
					// Names this class does not know are passed to the base implementation.
					ret = base.GetDataValue(name);
					break;
			}
			return ret;
		}
		/// <summary>
		/// Adds this table's three foreign-key relations to the shared pool, each only if its pool
		/// key is not already present, so repeated calls add nothing new.
		/// </summary>
		public new static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			// The pool key has a "1" suffix that the relation's Name does not have; the
			// ContainsKey checks and Add calls must use the same suffixed keys.
			if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPTYPEOB_PVKEY1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_CPLXSERVINSPTYPEOB_PVKEY";
				relation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOB";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				// Two of the three relations share the CommonID "ObservationDefinitions", while
				// the group relation uses "ObservationGroup".
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_CPLXSERVINSPTYPEOB_PVKEY1", relation);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "OBSERVATIONGROUP";
				relation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOB";
				relation.FromKey = "OBSERVATIONGROUP";
				relation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_CPLXSERVINSPTYPEOB_OBUM1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_CPLXSERVINSPTYPEOB_OBUM";
				relation.FromProdFamAndTable = "AssetManagement.UsageArea.CPLXSERVINSPTYPEOB";
				relation.FromKey = "OBUM";
				relation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREAUNITOFMEASURE";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_CPLXSERVINSPTYPEOB_OBUM1", relation);
			}
			return result;
		}
		/// <summary>
		/// Builds the schema description once and returns the cached instance on every call
		/// afterwards, always with a success result.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			// The check outside the lock avoids locking once the table exists; the check inside
			// stops a second thread from building it again after waiting.
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// The out parameter is filled directly while building; the field is set
						// only after all columns are added.
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "CPLXSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "CPLXServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObservation";
						oTable.TableType = global::Welririx.Core.Data.TableType.BusinessData;
						Welririx.Core.Data.SchemaColumn column;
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
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "INSPTYPEKEY";
						column.CommonID = "InspectionType";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						// Default "1" agrees with the InspectionType getter and setter, which fall
						// back to key 1.
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.UsageArea.CPLXSERVICEINSPTYPE";
						column.FKeyAsCommonID = "AssetManagement.UsageArea.CPLXServiceInspectionType";
						column.FKeyColName = "INSPTYPEKEY";
						// INSPTYPEKEY and OBCODE are both marked UNIQUE and listed in the unique
						// constraint collection, mirroring the IDColumns set in the constructors.
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPEKEY", column);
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
						// The columns are added in a different order from GetColumnIndex, where
						// OBCODE comes before OBSDETAILPAGENAME; the two orders are kept
						// separately.
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "OBSDETAILPAGENAME";
						column.CommonID = "ObsDetailPageName";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("OBSDETAILPAGENAME", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "OBCODE";
						column.CommonID = "ObservationCode";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						oTable.Columns.Add("OBCODE", column);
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
						// OBKEY is the primary key, matching the KeyColumns entry from the
						// constructors.
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_CPLXSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "OBDESC";
						column.CommonID = "ObservationDescription";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("OBDESC", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "OBSERVATIONGROUP";
						column.CommonID = "ObservationGroup";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						// The single-space default matches the value the ObservationGroup
						// accessors store when no group is set.
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.InspTypeObGroup";
						column.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						column.FKeyColName = "CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", column);
						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "OBUM";
						column.CommonID = "UnitOfMeasure";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.UsageArea.USAGEAREAUNITOFMEASURE";
						column.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaUnitOfMeasure";
						column.FKeyColName = "CODE";
						oTable.Columns.Add("OBUM", column);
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
						// Publishing the fully built table last means the outer null check never
						// sees a half-filled table.
						m_SchemaTable = oTable;
					}
				}
			}
			// All callers get the same shared instance, so changes a caller makes to it are seen
			// by every later caller.
			oTable = m_SchemaTable;
			return result;

		}
		/// <summary>
		/// Maps the common ID of a child collection to its table name by exact match on the two
		/// collection names; any other input returns null, and a null input throws.
		/// </summary>
		public new static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
			{
				return "AssetManagement.UsageArea.CPLXServiceInspectionObservation";
			}
			if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.UsageArea.CPLXServiceInspectionTypeObSeverity";
			}
			return null;
		}
		/// <summary>
		/// Gets the shared schema and, only if that succeeded, lets
		/// AppendParentClassColumnsToSchema add the parent class columns to it.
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
		/// Writes a column by name, case-insensitively; a value of the wrong boxed type leaves the
		/// column untouched and returns a warning instead of throwing.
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
					// The check uses the exact boxed type, so for example a long or a string "5"
					// passed for an Int32 column fails it.
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObservationBaseData.ADDBY)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_cPLXServiceInspectionTypeObservationBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _cPLXServiceInspectionTypeObservationBaseData.ADDBY);
						}
						// Unlike the property setters, an empty value is stored as given and only
						// flagged null; it is not replaced by the NullDefault value.
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
							
						}
					}
					else
					{
						// Warning 28011 carries the column name, the expected type and the
						// rejected value converted to text.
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
						if ((System.DateTime)value != _cPLXServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_cPLXServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _cPLXServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _cPLXServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_cPLXServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _cPLXServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				// Changing the key through here also invalidates the component, matching the
				// InspectionType setter.
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32)value != _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (System.Int32)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (IsEmptyValue(value))
							{
								// An empty inspection type key clears OBKEY by calling this method
								// again with the OBKEY name, which runs the invalidate, unload and
								// notify path below.
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObservationBaseData.MODBY)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_cPLXServiceInspectionTypeObservationBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _cPLXServiceInspectionTypeObservationBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("MODBY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
							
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
						if ((System.DateTime)value != _cPLXServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_cPLXServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _cPLXServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "OBCODE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObservationBaseData.OBCODE)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_cPLXServiceInspectionTypeObservationBaseData.OBCODE = (System.String)value;
							InternalOnPropertyChanged("OBCODE", _cPLXServiceInspectionTypeObservationBaseData.OBCODE);
							if (IsEmptyValue(value))
							{
								// An empty code clears OBKEY the same way as an empty inspection
								// type key does.
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "OBDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObservationBaseData.OBDESC)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_cPLXServiceInspectionTypeObservationBaseData.OBDESC = (System.String)value;
							InternalOnPropertyChanged("OBDESC", _cPLXServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", System.Convert.ToString(value)));
					}
					break;
				// OBKEY is written without an auto-load, because the key drives the load.
				case "OBKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != _cPLXServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_cPLXServiceInspectionTypeObservationBaseData.OBKEY = (System.Int32)value;
							// NotifyParent runs after the new key is stored and before the change
							// event, only when the key actually changed.
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (System.String)value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (System.String)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((System.String)value != _cPLXServiceInspectionTypeObservationBaseData.OBUM)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_cPLXServiceInspectionTypeObservationBaseData.OBUM = (System.String)value;
							InternalOnPropertyChanged("OBUM", _cPLXServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("OBUM");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
							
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
					// For example, a boxed int 5 is rejected here because only a boxed double
					// passes the type check.
					if (value is System.Double)
					{
						if ((System.Double)value != _cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (System.Double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
							
						}
						else
						{
							_cPLXServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
							
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue" , name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				// Unknown names go to the base class, whose result is returned unchanged.
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		/// <summary>
		/// Resets every column of the data instance to its NullDefault value, then lets the base
		/// apply its own defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			_cPLXServiceInspectionTypeObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeObservationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_cPLXServiceInspectionTypeObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeObservationBaseData.OBCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObservationBaseData.OBDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_cPLXServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObservationBaseData.OBUM = Welririx.Core.Business.NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			// The base defaults run last, after every column here has been reset.
			base.SetDefaultValues();
		}
	}
}
