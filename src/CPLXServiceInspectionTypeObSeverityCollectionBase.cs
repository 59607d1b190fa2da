/*
 * Collection-level component over the CPLXSERVINSPTYPEOBSEV table that keeps one row's fields in a
 * data store and exposes OBKEY and OBSEVKEY both as typed properties and through GetDataValue and
 * SetDataValue, which take field names. Both constructors register OBSEVKEY as the key column,
 * OBKEY and SEVERITY as ID columns, and OBKEY as the link to the parent table CPLXSERVINSPTYPEOB,
 * then reset every field to its null default. Setting OBKEY to an empty value also clears
 * OBSEVKEY. Changing OBSEVKEY marks the component as not loaded and notifies the parent. Schema
 * requests are passed on to CPLXServiceInspectionTypeObSeverityBase.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Core.Logging;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.UsageArea
{
	#region "CPLXServiceInspectionTypeObSeverityCollectionBase Class"

	/// <summary>
	/// Component Type CPLXServiceInspectionTypeObSeverityCollectionBase.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, ICPLXServiceInspectionTypeObSeverityCollectionBase, IPager
	{
		#region "Constructorss"

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CPLXServiceInspectionTypeObSeverityCollectionBase() : base()
		{
			// The table name must be set first because the DBRef and parent-linkage entries below
			// are built from m_sTableName.
			this.m_sTableName = "CPLXSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			// Joins this table's OBKEY column to the OBKEY column of CPLXSERVINSPTYPEOB.
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "CPLXSERVINSPTYPEOB"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CPLXServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Repeats the default constructor's setup, so a deserialized instance has the same
			// key, ID and parent-link columns and starts from the same defaults.
			this.m_sTableName = "CPLXSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "CPLXSERVINSPTYPEOB"));
			this.SetDefaultValues();
		}
		#endregion

		#region "Class Data"

		/// <summary>
		/// Store all class level data in an internal class, this internal class is then used as the underlying data store for the
		/// CPLXServiceInspectionTypeObSeverityCollectionBase ComponentCollection.
		/// </summary>
		CPLXServiceInspectionTypeObSeverityBase.CPLXServiceInspectionTypeObSeverityBaseData _cPLXServiceInspectionTypeObSeverityBaseData = new CPLXServiceInspectionTypeObSeverityBase.CPLXServiceInspectionTypeObSeverityBaseData();
		#endregion

		#region "Properties"
		/// <summary>
		/// Moniker of collection that may wish to manage the current component.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				// Full type name of the single-record class that this collection manages.
				return "Welririx.AssetManagement.UsageArea.CPLXServiceInspectionTypeObSeverity";
			}
		}

		/// <summary>
		/// Gets/sets the field OBKEY. Foreign Key to CPLXSERVINSPTYPEOB.
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				// Reading this property may run LoadByKey first when CanAutoLoad allows it, so a
				// plain get can hit the data source.
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}

				return _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}

				bool isChanged = false;
				// Only a real change marks the field dirty, invalidates the component and raises
				// the change event. Assigning the same value still refreshes the null flag below.
				if (_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					isChanged = true;
					this.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						// Clearing the parent key also clears this record's own key through the
						// ObservationSeverityKey setter, which then notifies the parent as well.
						this.ObservationSeverityKey = NullDefault.IntDefault;
					}
				}

				// An empty value is stored as NullDefault.IntDefault with the null flag set, so
				// reading it back returns NullDefault.IntDefault, not the value that was passed
				// in.
				if (Component.IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}

				if (isChanged)
				{
					// The event is raised after the store is updated, so handlers read the new
					// value.
					this.InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Gets/sets the field OBSEVKEY. Part of the Primary Key.
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool reLoad = false;
				bool parentUpdate = false;
				if (_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					parentUpdate = true;
					this.IsValid = false;
					// IsLoaded is cleared because data loaded for the old key no longer matches
					// the new one.
					this.IsLoaded = false;
					reLoad = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_cPLXServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				if (reLoad)
				{
					// The parent is notified before the property-changed event is raised.
					this.NotifyParent();
				}

				if (parentUpdate)
				{
					this.InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>
		/// Gets the system license.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		#endregion

		#region "Methods"

		/// <summary>
		/// Gets the underlying data store.
		/// </summary>
		/// <remarks>
		/// Client code should not be accessing this.
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Assembly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// Returns the same store instance that the properties read and write, so changes
				// made through it show up in them.
				return _cPLXServiceInspectionTypeObSeverityBaseData;
			}
		}

		/// <summary>
		/// Returns data.
		/// </summary>
		/// <param name="name">The name of the data to get.</param>
		/// <returns>The object.</returns>
		public override object GetDataValue(string name)
		{
			object retval = null;

			// Field names are matched without regard to case through ToUpper. Names other than
			// OBKEY and OBSEVKEY are handled by the base class.
			switch (name.ToUpper())
			{
				case "OBKEY":
				// As with the property, reading OBKEY may auto-load first; reading OBSEVKEY never
				// does.
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				retval = _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY;
				break;

				case "OBSEVKEY":
				retval = _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				break;

				default:
				retval = base.GetDataValue(name);
				break;
			}

			return retval;
		}

		/// <summary>
		/// This method returns the schema table, containing the record column information.
		/// </summary>
		/// <param name="oTable">The SchemaTable</param>
		/// <returns>The Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// The schema is taken from the single-record base class, so the collection and the
			// record share one column definition.
			return CPLXServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method returns the schema table, containing the record column information.
		/// </summary>
		/// <param name="oTable">The SchemaTable</param>
		/// <returns>The Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return CPLXServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets data.
		/// </summary>
		/// <param name="name">The name of the data to set.</param>
		/// <param name="value">The object data.</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result retval = Result.Success;
			switch (name.ToUpper())
			{
				case "OBKEY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}

				// Only a boxed int is accepted. A null, a long or a string returns error 28011
				// with a localized message and leaves the field as it was.
				if (value is int)
				{
					// Unlike the property setter, this path stores the int exactly as given and
					// raises the change event before the null flag is updated.
					if ((int)value != _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY)
					{
						_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
						this.IsValid = false;
						_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
						this.InternalOnPropertyChanged("OBKEY", _cPLXServiceInspectionTypeObSeverityBaseData.OBKEY);
						if (Component.IsEmptyValue(value))
						{
							// An empty OBKEY clears OBSEVKEY through this same method, so the
							// OBSEVKEY case below marks it dirty and notifies the parent.
							this.SetDataValue("OBSEVKEY", NullDefault.IntDefault);
						}
					}

					if (Component.IsEmptyValue(value))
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
					retval = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				}

				break;

				case "OBSEVKEY":
				if (value is int)
				{
					if ((int)value != _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
					{
						_cPLXServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
						this.IsValid = false;
						// Like the property setter, this path clears IsLoaded and calls
						// NotifyParent before raising the change event.
						this.IsLoaded = false;
						_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("OBSEVKEY", _cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
					}

					if (Component.IsEmptyValue(value))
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
					retval = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
				}

				break;

				default:
				retval = base.SetDataValue(name, value);
				break;
			}

			return retval;
		}

		/// <summary>
		/// This method will set the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Each field is reset to the null default of its own type before the base class
			// applies its own defaults.
			_cPLXServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_cPLXServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
