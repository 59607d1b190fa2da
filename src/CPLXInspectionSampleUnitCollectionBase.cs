using Core = Welririx.Core;
using Data = Welririx.Core.Data;
using Business = Welririx.Core.Business;
using Attributes = Welririx.Core.Attributes;
using Prefs = Welririx.Core.Prefs;
using Paging = Welririx.Core.Data.Paging;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Welririx.AssetManagement.UsageArea
{
	#region Constants
	/// <summary>
	/// Summary description for CPLXInspectionSampleUnitCollectionBase
	/// </summary>
	// Generated code.  DO NOT EDIT ANYTHING IN THIS FILE! Make changes in a copy of this file.
	[System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class CPLXInspectionSampleUnitCollectionBase: Business.ComponentCollection, ICPLXInspectionSampleUnitCollectionBase, Paging.IPager 
	{
		private CPLXInspectionSampleUnitBase.CPLXInspectionSampleUnitBaseData _cPLXInspectionSampleUnitBaseData = new CPLXInspectionSampleUnitBase.CPLXInspectionSampleUnitBaseData();

		#endregion //Constants

		#region Constructors
		/// <summary>
		/// Default constructor for CPLXInspectionSampleUnitCollectionBase.
		/// </summary>
		public CPLXInspectionSampleUnitCollectionBase() : base()
		{
			m_sTableName = "CPLXSAMPLEUNIT";
			this.KeyColumns.Add(new Data.DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new Data.DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new Data.DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new Data.DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));

			SetDefaultValues();

		}

		/// <summary>
		/// Constructor for CPLXInspectionSampleUnitCollectionBase. Used for serialization.
		/// </summary>
		/// <param name="info">Serialization Info.</param>
		/// <param name="context">Streaming Context.</param>
		public CPLXInspectionSampleUnitCollectionBase (SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "CPLXSAMPLEUNIT";
			this.KeyColumns.Add(new Data.DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new Data.DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new Data.DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new Data.DBParentLinkage("INSPKEY", "INSPKEY", "CPLXSERVICEINSP"));

			SetDefaultValues();

		}

		#endregion //Constructors 

		#region Properties
		#region Public Properties

		/// <summary>
		/// Gets the name by which the Item class is known by outside callers.
		/// (for name-driven object instantiation; for clients and the business
		/// model itself)
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.UsageArea.CPLXInspectionSampleUnit";
			}
		}

		/// <summary>
		///		Inspection Key Column for CPLXSAMPLEUNIT Table.	
		/// </summary>
		public virtual Int32 InspectionKey 
		{
			get 
			{
				if (this.CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}
				return _cPLXInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if (this.CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}
				bool matches = false;
				if(_cPLXInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_cPLXInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					matches = true;
					this.IsValid = false;
					if (IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = Business.NullDefault.IntDefault;
					}
				}
				if(IsEmptyValue(value))
				{
					_cPLXInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_cPLXInspectionSampleUnitBaseData.INSPKEY = Business.NullDefault.IntDefault;
				}
				else
				{
					_cPLXInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_cPLXInspectionSampleUnitBaseData.INSPKEY = value;
				}

				if (matches)
				{
					this.InternalOnPropertyChanged("INSPKEY", _cPLXInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}
		/// <summary>
		///		Condition Sample Unit Key Column for CPLXSAMPLEUNIT Table.
		/// </summary>
		public virtual Int32 InspectionSampleUnitKey 
		{
			get
			{
				return _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool notify_parent = false;
				bool matches = false;
				if (_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_cPLXInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					matches = true;
					this.IsValid = false;
					this.IsLoaded = false;
				
					notify_parent = true;
				}

				if(IsEmptyValue(value))
				{
					_cPLXInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Business.NullDefault.IntDefault;
				}
				else
				{
					_cPLXInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if (notify_parent)
				{
					this.NotifyParent();
				}

				if (matches)
				{
					this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}
		/// <summary>
		///		License areas required (if any).
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Facilities Management|Asset Usage Area";
			}
		}
		/// <summary>
		///		Gets the underlying data store.
		/// </summary>
		[Attributes.ClientVisibility(Attributes.ClientVisibility.VisibilityLevel.Dependent)]
		public override Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _cPLXInspectionSampleUnitBaseData;
			}
		}
		#endregion //Properties

		#region Methods
		#region Protected Methods

		/// <summary>
		/// Returns the value of the specified element (column or extended property tag).
		/// </summary>
		///	<param name="name">The case-insensitive name of the column or element tag.</param>
		/// <returns></returns>
		/// <seealso cref="Welririx.Core.Business.Component.SetDataValue(string, object)">SetDataValue</seealso>
		// The intent is that even if the property names are the same as the element names (I
		// hope we stick to this), we won't conflict with the base.GetDataValue.
		public override System.Object GetDataValue(System.String name)
		{
			Object o = null;

			switch(name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					o = _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					o = _cPLXInspectionSampleUnitBaseData.INSPKEY;
					break;
				default:
					o = base.GetDataValue(name);
					break;
			}

			return o;
		}

		// Intent is for clients who are doing queries, etc.
		/// <summary>
		///  Returns a schema table containing the schema details
		/// </summary>
		/// <param name="oTable">Returns a schema table.</param>
		/// <returns></returns>
		/// <seealso cref="Welririx.Core.Business.Component.GetSchemaTableInternal(out Schemata.SchemaTable)">GetSchemaTableInternal</seealso>
		/// <seealso cref="Welririx.Core.Data.SchemaTable">SchemaTable</seealso>
		public static Core.Result GetSchemaTable (out Data.SchemaTable oTable)
		{
			Core.Result oResult;

			oResult = CPLXInspectionSampleUnitBase.GetSchemaTable(out oTable);

			return oResult;
		}
		// Intent is to tie the CPLXInspectionSampleUnit class to the CPLXInspectionSampleUnitBase schema
		/// <summary>
		///  Returns a schema table containing the schema details
		/// </summary>
		/// <param name="oTable">Returns a schema table.</param>
		/// <returns></returns>
		/// <seealso cref="Welririx.Core.Business.Component.GetSchemaTableInternal(out Schemata.SchemaTable)">GetSchemaTableInternal</seealso>
		/// <seealso cref="Welririx.Core.Data.SchemaTable">SchemaTable</seealso>
		protected override Core.Result GetTheSchemaTable(out Data.SchemaTable oTable)
		{
			oTable = null;
			return (CPLXInspectionSampleUnitBase.GetSchemaTable(out oTable));
		}

		/// <summary>
		/// Sets the value of the specified element (column or extended property tag) to the given value.
		/// </summary>
		/// <param name="name">The case-insensitive name of the element (column or extended property tag)</param>
		/// <param name="value">The non-null value the value the element should be set to.</param>
		/// <returns><see cref="Welririx.Core.Result">Result</see> of the Set operation.</returns>
		/// <seealso cref="Welririx.Core.Business.Component.SetDataValue(string, object)">SetDataValue</seealso>
		// The intent is that even if the property names are the same as the element names (I
		// hope we stick to this), we won't conflict with the base.SetDataValue.
		public override Core.Result SetDataValue(string name, object value)
		{
			Core.Result oResult = Core.Result.Success;

			switch(name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					if (value is System.Int32)
					{
						if ((int)value != _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_cPLXInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							this.IsValid = false;
							this.IsLoaded = false;
						
							_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}

						if(IsEmptyValue(value))
						{
							_cPLXInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_cPLXInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}

					}
					else
					{
						oResult = new Core.Result((long)28011, Core.ResultSeverity.ResultError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _cPLXInspectionSampleUnitBaseData.INSPKEY)
						{
							_cPLXInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
						
							_cPLXInspectionSampleUnitBaseData.INSPKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("INSPKEY", _cPLXInspectionSampleUnitBaseData.INSPKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("CONDSAMPLEUNITKEY", Business.NullDefault.IntDefault);
							}
						}

						if(IsEmptyValue(value))
						{
							_cPLXInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							_cPLXInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}

					}
					else
					{
						oResult = new Core.Result((long)28011, Core.ResultSeverity.ResultError, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// SetDefaultValues sets CPLXInspectionSampleUnit member variables and Extended Properties to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_cPLXInspectionSampleUnitBaseData.ADDBY = Business.NullDefault.StringDefault;
			_cPLXInspectionSampleUnitBaseData.ADDDTTM = Business.NullDefault.DateTimeDefault;
			_cPLXInspectionSampleUnitBaseData.AREAFT = Business.NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.AREAMM = Business.NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Business.NullDefault.IntDefault;
			_cPLXInspectionSampleUnitBaseData.INSPKEY = Business.NullDefault.IntDefault;
			_cPLXInspectionSampleUnitBaseData.LENGTHFT = Business.NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.LENGTHMM = Business.NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.MODBY = Business.NullDefault.StringDefault;
			_cPLXInspectionSampleUnitBaseData.MODDTTM = Business.NullDefault.DateTimeDefault;
			_cPLXInspectionSampleUnitBaseData.SAMPLEDESC = Business.NullDefault.StringDefault;
			_cPLXInspectionSampleUnitBaseData.UNITNUMBER = Business.NullDefault.StringDefault;
			_cPLXInspectionSampleUnitBaseData.WIDTHFT = Business.NullDefault.DoubleDefault;
			_cPLXInspectionSampleUnitBaseData.WIDTHMM = Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion //Methods - Protected Methods
		#endregion //Methods
	}
	#endregion //CPLXInspectionSampleUnitCollectionBase
}
