using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.UsageArea
{
	// BASE CLASS
	/// <summary>
	/// Base class for AREAServiceInspectionType
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class AREAServiceInspectionTypeBase : Component, IAREAServiceInspectionTypeBase
	{
		private AREAServiceInspectionTypeBaseData m_aREAServiceInspectionTypeBaseData = new AREAServiceInspectionTypeBaseData();

		/// <summary>
		/// Class constructor
		/// </summary>
		public AREAServiceInspectionTypeBase()
		{
			m_sTableName = "AREASERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		public AREAServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "AREASERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}



		/// <summary>
		/// Gets or sets the <see cref="Description"/> property value.
		/// </summary>
		/// <value>The value for the Description property of the AREAServiceInspectionType.</value>
		/// <remarks>
		/// <para>
		/// <b>Column Description:</b> Description
		/// </para>
		/// <para>
		/// <b>Database Column Description:</b> The name that identifies this type
		/// </para>
		/// </remarks>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("TYPEDESC"))
				{
					LoadByKey();
				}
				return m_aREAServiceInspectionTypeBaseData.TYPEDESC;
			}

			set
			{
				if (CanAutoLoad("TYPEDESC"))
				{
					LoadByKey();
				}

				bool bRaiseEvent = false;


				if (m_aREAServiceInspectionTypeBaseData.TYPEDESC != value)
				{
					m_aREAServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					bRaiseEvent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					m_aREAServiceInspectionTypeBaseData.SetNull ("TYPEDESC");
					m_aREAServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
					m_aREAServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					m_aREAServiceInspectionTypeBaseData.TYPEDESC = value;
				}
				if (bRaiseEvent)
					InternalOnPropertyChanged("TYPEDESC",m_aREAServiceInspectionTypeBaseData.TYPEDESC);
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="ExpireDate"/> property value.
		/// </summary>
		/// <value>The value for the ExpireDate property of the AREAServiceInspectionType.</value>
		/// <remarks>
		/// <para>
		/// <b>Column Description:</b> ExpireDate
		/// </para>
		/// <para>
		/// <b>Database Column Description:</b> Expire date when this record is no longer in use
		/// </para>
		/// </remarks>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return m_aREAServiceInspectionTypeBaseData.EXPDATE;
			}

			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				bool bRaiseEvent = false;


				if (m_aREAServiceInspectionTypeBaseData.EXPDATE != value)
				{
					m_aREAServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					bRaiseEvent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					m_aREAServiceInspectionTypeBaseData.SetNull ("EXPDATE");
					m_aREAServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					m_aREAServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					m_aREAServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if (bRaiseEvent)
					InternalOnPropertyChanged("EXPDATE",m_aREAServiceInspectionTypeBaseData.EXPDATE);
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="InspectionType"/> property value.
		/// </summary>
		/// <value>The value for the InspectionType property of the AREAServiceInspectionType.</value>
		/// <remarks>
		/// <para>
		/// <b>Column Description:</b> InspectionType
		/// </para>
		/// <para>
		/// <b>Database Column Description:</b> Type
		/// </para>
		/// </remarks>
		public virtual string InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPE"))
				{
					LoadByKey();
				}
				return m_aREAServiceInspectionTypeBaseData.INSPTYPE;
			}

			set
			{
				if (CanAutoLoad("INSPTYPE"))
				{
					LoadByKey();
				}

				bool bRaiseEvent = false;


				if (m_aREAServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					m_aREAServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					bRaiseEvent = true;
					this.IsValid = false;

					//If clearing out ID, clear key as well.
					if (Component.IsEmptyValue(value))
					{
						InspectionTypeKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					m_aREAServiceInspectionTypeBaseData.SetNull ("INSPTYPE");
					m_aREAServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					m_aREAServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					m_aREAServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if (bRaiseEvent)
					InternalOnPropertyChanged("INSPTYPE",m_aREAServiceInspectionTypeBaseData.INSPTYPE);
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="InspectionTypeKey"/> property value.
		/// </summary>
		/// <value>The value for the InspectionTypeKey property of the AREAServiceInspectionType.</value>
		/// <remarks>
		/// <para>
		/// <b>Column Description:</b> InspectionTypeKey
		/// </para>
		/// <para>
		/// <b>Database Column Description:</b> A unique number identifying each record
		/// </para>
		/// </remarks>
		public virtual int InspectionTypeKey
		{
			get
			{
				return m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
			}

			set
			{
				bool bNotifyParent = false;
				bool bRaiseEvent = false;


				if (m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					m_aREAServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					bRaiseEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					m_aREAServiceInspectionTypeBaseData.SetNull ("INSPTYPEKEY");
					m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					m_aREAServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (bNotifyParent)
					NotifyParent();
				if (bRaiseEvent)
					InternalOnPropertyChanged("INSPTYPEKEY",m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}

		/// <summary>
		/// Gets the <see cref="ObservationDefinitions"/> property value.
		/// </summary>
		/// <value>The value for the ObservationDefinitions property of the AREAServiceInspectionType.</value>
		public virtual IAREAServiceInspectionTypeObservationCollection  ObservationDefinitions
		{
			get
			{
				IComponent temp;
				Result myResult = GetChild( typeof(AREAServiceInspectionTypeObservationCollection).ToString(), "ObservationDefinitions", out temp);
				if (myResult[0].Code == Core.ResultCode.CannotLoadChild)
					((IAREAServiceInspectionTypeObservationCollectionBase)(IAREAServiceInspectionTypeObservationCollection)temp).InspectionType	= m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IAREAServiceInspectionTypeObservationCollection)temp;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="ObservationSetting"/> property value.
		/// </summary>
		/// <value>The value for the ObservationSetting property of the AREAServiceInspectionType.</value>
		/// <remarks>
		/// <para>
		/// <b>Column Description:</b> ObservationSetting
		/// </para>
		/// <para>
		/// <b>Database Column Description:</b> Observation Setting
		/// </para>
		/// </remarks>
		public virtual InspectionObservation  ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				string val = m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING;
				return (val.Length > 0 ? (InspectionObservation)val[0] : InspectionObservation.None);
			}

			set
			{
				bool bRaiseEvent = false;

				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}

				if (m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)value).ToString())
				{
					m_aREAServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					bRaiseEvent = true;
				}

				if (value == InspectionObservation.None)
				{
					m_aREAServiceInspectionTypeBaseData.SetNull ("OBSERVATIONSETTING");
					m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					m_aREAServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}
				if (bRaiseEvent)
					InternalOnPropertyChanged("OBSERVATIONSETTING",m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING);
			}
		}

		/// <summary>
		/// Gets the <see cref="ServiceInspectionTypeComp"/> property value.
		/// </summary>
		/// <value>The value for the ServiceInspectionTypeComp property of the AREAServiceInspectionType.</value>
		public virtual IAREAServiceInspectionTypeCompCollection  ServiceInspectionTypeComp
		{
			get
			{
				IComponent temp;
				Result myResult = GetChild( typeof(AREAServiceInspectionTypeCompCollection).ToString(), "ServiceInspectionTypeComp", out temp);
				if (myResult[0].Code == Core.ResultCode.CannotLoadChild)
					((IAREAServiceInspectionTypeCompCollectionBase)(IAREAServiceInspectionTypeCompCollection)temp).InspectionType	= m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IAREAServiceInspectionTypeCompCollection)temp;
			}
		}

		/// <summary>
		/// Gets the <see cref="ServiceInspectionTypeIndexType"/> property value.
		/// </summary>
		/// <value>The value for the ServiceInspectionTypeIndexType property of the AREAServiceInspectionType.</value>
		public virtual IAREAServiceInspectionTypeIndexCollection  ServiceInspectionTypeIndexType
		{
			get
			{
				IComponent temp;
				Result myResult = GetChild( typeof(AREAServiceInspectionTypeIndexCollection).ToString(), "ServiceInspectionTypeIndexType", out temp);
				if (myResult[0].Code == Core.ResultCode.CannotLoadChild)
					((IAREAServiceInspectionTypeIndexCollectionBase)(IAREAServiceInspectionTypeIndexCollection)temp).InspectionType	= m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IAREAServiceInspectionTypeIndexCollection)temp;
			}
		}

		/// <summary>
		/// Gets the <see cref="ServiceInspectionTypes"/> property value.
		/// </summary>
		/// <value>The value for the ServiceInspectionTypes property of the AREAServiceInspectionType.</value>
		public virtual IAREAServiceInspectionCollection  ServiceInspectionTypes
		{
			get
			{
				IComponent temp;
				Result myResult = GetChild( typeof(AREAServiceInspectionCollection).ToString(), "ServiceInspectionTypes", out temp);
				if (myResult[0].Code == Core.ResultCode.CannotLoadChild)
					((IAREAServiceInspectionCollectionBase)(IAREAServiceInspectionCollection)temp).InspectionType	= m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IAREAServiceInspectionCollection)temp;
			}
		}

		/// <summary>
		/// Gets the <see cref="ServiceInspTypeDetailLinkType"/> property value.
		/// </summary>
		/// <value>The value for the ServiceInspTypeDetailLinkType property of the AREAServiceInspectionType.</value>
		public virtual IAREAServiceInspectionTypeDetailCollection  ServiceInspTypeDetailLinkType
		{
			get
			{
				IComponent temp;
				Result myResult = GetChild( typeof(AREAServiceInspectionTypeDetailCollection).ToString(), "ServiceInspTypeDetailLinkType", out temp);
				if (myResult[0].Code == Core.ResultCode.CannotLoadChild)
					((IAREAServiceInspectionTypeDetailCollectionBase)(IAREAServiceInspectionTypeDetailCollection)temp).InspTypeKey	= m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IAREAServiceInspectionTypeDetailCollection)temp;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="StandardOperatingProcedure"/> property value.
		/// </summary>
		/// <value>The value for the StandardOperatingProcedure property of the AREAServiceInspectionType.</value>
		/// <remarks>
		/// <para>
		/// <b>Column Description:</b> StandardOperatingProcedure
		/// </para>
		/// <para>
		/// <b>Database Column Description:</b> Standard operating procedure
		/// </para>
		/// </remarks>
		public virtual string StandardOperatingProcedure
		{
			get
			{
				if (CanAutoLoad("STDOPPROC"))
				{
					LoadByKey();
				}
				return m_aREAServiceInspectionTypeBaseData.STDOPPROC;
			}

			set
			{
				if (CanAutoLoad("STDOPPROC"))
				{
					LoadByKey();
				}

				bool bRaiseEvent = false;


				if (m_aREAServiceInspectionTypeBaseData.STDOPPROC != value)
				{
					m_aREAServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					bRaiseEvent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					m_aREAServiceInspectionTypeBaseData.SetNull ("STDOPPROC");
					m_aREAServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					m_aREAServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					m_aREAServiceInspectionTypeBaseData.STDOPPROC = value;
				}
				if (bRaiseEvent)
					InternalOnPropertyChanged("STDOPPROC",m_aREAServiceInspectionTypeBaseData.STDOPPROC);
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="UnitOfWork"/> property value.
		/// </summary>
		/// <value>The value for the UnitOfWork property of the AREAServiceInspectionType.</value>
		/// <remarks>
		/// <para>
		/// <b>Column Description:</b> UnitOfWork
		/// </para>
		/// <para>
		/// <b>Database Column Description:</b> Unit of Measure
		/// </para>
		/// </remarks>
		public virtual IAssetUnitOfMeasure UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				Result myResult = null;
				Welririx.Core.Business.IComponent val = null;
				if (m_aREAServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
				{
					m_aREAServiceInspectionTypeBaseData.UOW = " ";
					m_aREAServiceInspectionTypeBaseData.SetNotNull("UOW");
				}
				myResult = GetChild( typeof(AssetUnitOfMeasure).ToString(), "UnitOfWork", ref val, true);
				if (myResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)val).Code = m_aREAServiceInspectionTypeBaseData.UOW;
				}
				else if (val != null)
				{
					m_aREAServiceInspectionTypeBaseData.UOW = ((IComponentCode)val).Code;
					InternalOnPropertyChanged("UOW",m_aREAServiceInspectionTypeBaseData.UOW);
				}
				return (IAssetUnitOfMeasure)val;
			}

			set
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}

				bool bRaiseEvent = false;


				if ((value == null && m_aREAServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault) || (value != null && m_aREAServiceInspectionTypeBaseData.UOW != ((IComponentCode)value).Code))
				{
					m_aREAServiceInspectionTypeBaseData.SetDirty("UOW");
					bRaiseEvent = true;
				}

				if (value == null || (((IComponentCode)value).Code) == "")
				{
					RemoveChild(typeof(AssetUnitOfMeasure).ToString(), "UnitOfWork");
					m_aREAServiceInspectionTypeBaseData.UOW = " ";
				}
				else
				{
					SetChild (typeof(AssetUnitOfMeasure).ToString(), "UnitOfWork", (IComponent)value);
					m_aREAServiceInspectionTypeBaseData.UOW = ((IComponentCode)value).Code;
				}
				m_aREAServiceInspectionTypeBaseData.SetNotNull("UOW");
				if (bRaiseEvent)
					InternalOnPropertyChanged("UOW",m_aREAServiceInspectionTypeBaseData.UOW);
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="UsesComponents"/> property value.
		/// </summary>
		/// <value>The value for the UsesComponents property of the AREAServiceInspectionType.</value>
		/// <remarks>
		/// <para>
		/// <b>Column Description:</b> UsesComponents
		/// </para>
		/// <para>
		/// <b>Database Column Description:</b> Does this Service Inspection Type require Components?
		/// </para>
		/// </remarks>
		public virtual bool  UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				return (m_aREAServiceInspectionTypeBaseData.COMPONENTS == "Y");
			}

			set
			{
				if (CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}

				bool bRaiseEvent = false;


				if (m_aREAServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N"))
				{
					m_aREAServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					bRaiseEvent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					m_aREAServiceInspectionTypeBaseData.SetNull ("COMPONENTS");
					m_aREAServiceInspectionTypeBaseData.COMPONENTS = "N";
				}
				else
				{
					m_aREAServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					m_aREAServiceInspectionTypeBaseData.COMPONENTS = value ? "Y" : "N";
				}
				if (bRaiseEvent)
					InternalOnPropertyChanged("COMPONENTS",m_aREAServiceInspectionTypeBaseData.COMPONENTS);
			}
		}

		/// <summary>
		/// Gets a Boolean value that indicates whether this instance of the component 
		/// represents an effective record, based on its expire date attribute.
		/// </summary>
		/// <value>The value of this property is true if no expire date is set or
		/// the current date is equal to or less than the instance's expire date.</value>
		/// 
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault)
					return (ExpireDate.Date >= System.DateTime.Now.Date);
				else
					return true;
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		
		/// <summary>
		/// Gets the underlying <see cref="ComponentData"/> that this component is wrapping. 
		/// The underlying <b>ComponentData</b> object contains all of the <b>UDC Component Attribute Values</b>.
		/// </summary>
		/// <value>The underlying <see cref="ComponentData"/> object for this instance.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.GetOnly)]
		public override IComponentData  UnderlyingDataStore
		{
			get
			{
				return m_aREAServiceInspectionTypeBaseData;
			}
		}



		/// <summary>
		/// Checks that all 'required' fields are not <see langword="null"/> or empty.  Adds an entry to the UserPool for any blank fields.
		/// </summary>
		/// <returns>Success or Failure</returns>
		protected override Result CheckAllRequired()
		{
			Result hr = Result.Success;
			Result myResult = Result.Success;

			hr = base.CheckAllRequired();

			if (IsNull("INSPTYPE"))
				hr = hr.Add(new Result(6065000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionType", "AREAServiceInspectionType")));

			if (IsNull("INSPTYPEKEY") && ComponentStatus != ComponentProcessStatus.New)
				hr = hr.Add(new Result(6065001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionTypeKey", "AREAServiceInspectionType")));
			return hr;
		}

		/// <summary>
		/// Verifies that all child objects (populated soft references) are valid and also exist in the database.
		/// </summary>
		/// <returns>Success or Failure</returns>
		/// <remarks>
		/// <para>
		/// To be called before adding and updating, as well as in custom code before deleting (parents before children).
		/// </para>
		/// </remarks>
		protected override Result CheckChildrenInDatabase()
		{
			Result hr = Result.Success;
			Result myResult = Result.Success;

			hr = base.CheckChildrenInDatabase();
			if (UnitOfWork != null)
			{
				myResult = UnitOfWork.CheckInDatabase();
				if (!myResult.IsSuccess)
				{
					hr = hr.Add(new Result(6065002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfWork")));
					hr = hr.Add(myResult);
				}
				else if (IsDirty("UOW")
						 && !UnitOfWork.IsEffective
						 && UnitOfWork.IsLoaded)
				{
					hr = hr.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfWork")));
				}
				else
				{
					UnitOfWork = UnitOfWork;
				}
			}
			return hr;
		}

		/// <summary>
		/// The GetDataValue method allows you to interface to the UDC Component attribute values using a string representation of that property.
		/// </summary>
		/// <param name="name">This is the string representation of the property and should match the names in the Control Desk Attribute Configuation records.</param>
		/// <returns>The return value will be the native data type of the property - Cast/Unbox the result appropriately.</returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			string ucName = name.ToUpper();
			switch (ucName)
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.ADDDTTM;
					break;
				case "COMPONENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.COMPONENTS;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.EXPDATE;
					break;
				case "INSPTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.INSPTYPE;
					break;
				case "INSPTYPEKEY":
					val = m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.MODDTTM;
					break;
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING;
					break;
				case "STDOPPROC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.STDOPPROC;
					break;
				case "STDOPPROC_SEARCH":
					val = m_aREAServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
					break;
				case "TYPEDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.TYPEDESC;
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					val = m_aREAServiceInspectionTypeBaseData.UOW;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}
			return val;
		}

		/// <summary>
		/// Populates the passed in RelationPool foreign keys that exist for this table in the schema.
		/// </summary>
		/// <param name="oFKRelationships">The parameter is assigned with the foreign keys table schema information.</param>
		/// <returns>Success or Failure</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result myResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_AREASERVICEINSPTYPE_UOM1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_AREASERVICEINSPTYPE_UOM";
				rel.FromProdFamAndTable = "AssetManagement.UsageArea.AREASERVICEINSPTYPE";
				rel.FromKey = "UOW";
				rel.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
				rel.ToKey = "CODE";
				rel.CommonID = "UnitOfMeasure";
				oFKRelationships.Add("FK_AREASERVICEINSPTYPE_UOM1", rel);
			}
			
			return myResult;
		}

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		//Returns the table and column schema of this business component, as defined in Resource Schema.
		/// <summary>
		/// Obtains the minimum schema definition as defined by all current 'Resource Schema' 
		/// metadata records for the table.
		/// </summary>
		/// <param name="oTable">The parameter is assigned with the table schema information.</param>
		/// <returns>Success or Failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result myResult = Result.Success;
			if (m_SchemaTable == null)
				lock (m_SchemaTableSync)
					//(double checked) locking algorithm to 
					//avoid multiple creations in high 
					//thread-load environments 
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "AREASERVICEINSPTYPE";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "AREAServiceInspectionType";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.AREAServiceInspectionType";
						oTable.TableType = Welririx.Core.Data.TableType.WelririxGenerated;

						SchemaColumn oCol0 = new SchemaColumn();
						oCol0.Name = "ADDBY";
						oCol0.CommonID = "AddedBy";
						oCol0.DataType = "V";
						oCol0.ParentObject = oTable;
						oCol0.Length = 30;
						oCol0.UseSearchOrder = 0;
						oCol0.ShowSearchOrder = 0;
						oCol0.DefaultValue = "";
						oCol0.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol0);

						SchemaColumn oCol1 = new SchemaColumn();
						oCol1.Name = "ADDDTTM";
						oCol1.CommonID = "AddedDateTime";
						oCol1.DataType = "T";
						oCol1.ParentObject = oTable;
						oCol1.Length = 0;
						oCol1.UseSearchOrder = 0;
						oCol1.ShowSearchOrder = 0;
						oCol1.DefaultValue = "GETDATE()";
						oCol1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol1);

						SchemaColumn oCol2 = new SchemaColumn();
						oCol2.Name = "TYPEDESC";
						oCol2.CommonID = "Description";
						oCol2.DataType = "V";
						oCol2.ParentObject = oTable;
						oCol2.Length = 300;
						oCol2.UseSearchOrder = 2;
						oCol2.ShowSearchOrder = 2;
						oCol2.DefaultValue = "";
						oCol2.HasCheckConstraint = false;
						oTable.Columns.Add("TYPEDESC", oCol2);

						SchemaColumn oCol3 = new SchemaColumn();
						oCol3.Name = "EXPDATE";
						oCol3.CommonID = "ExpireDate";
						oCol3.DataType = "T";
						oCol3.ParentObject = oTable;
						oCol3.Length = 0;
						oCol3.UseSearchOrder = 0;
						oCol3.ShowSearchOrder = 0;
						oCol3.DefaultValue = "";
						oCol3.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oCol3);

						SchemaColumn oCol4 = new SchemaColumn();
						oCol4.Name = "INSPTYPE";
						oCol4.CommonID = "InspectionType";
						oCol4.DataType = "V";
						oCol4.ParentObject = oTable;
						oCol4.Length = 10;
						oCol4.UseSearchOrder = 1;
						oCol4.ShowSearchOrder = 1;
						oCol4.DefaultValue = "";
						oCol4.HasCheckConstraint = false;
						oCol4.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPE", oCol4);

						SchemaColumn oCol5 = new SchemaColumn();
						oCol5.Name = "INSPTYPEKEY";
						oCol5.CommonID = "InspectionTypeKey";
						oCol5.DataType = "I";
						oCol5.ParentObject = oTable;
						oCol5.Length = 0;
						oCol5.UseSearchOrder = 0;
						oCol5.ShowSearchOrder = 0;
						oCol5.DefaultValue = "";
						oCol5.HasCheckConstraint = false;
						oCol5.Key = "PRIMARY";
						oCol5.RefTable = "ZEQ_AREASERVICEINSPTYPE";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oCol5);

						SchemaColumn oCol6 = new SchemaColumn();
						oCol6.Name = "MODBY";
						oCol6.CommonID = "LastModifiedBy";
						oCol6.DataType = "V";
						oCol6.ParentObject = oTable;
						oCol6.Length = 30;
						oCol6.UseSearchOrder = 0;
						oCol6.ShowSearchOrder = 0;
						oCol6.DefaultValue = "";
						oCol6.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol6);

						SchemaColumn oCol7 = new SchemaColumn();
						oCol7.Name = "MODDTTM";
						oCol7.CommonID = "LastModifiedDateTime";
						oCol7.DataType = "T";
						oCol7.ParentObject = oTable;
						oCol7.Length = 0;
						oCol7.UseSearchOrder = 0;
						oCol7.ShowSearchOrder = 0;
						oCol7.DefaultValue = "";
						oCol7.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol7);

						SchemaColumn oCol8 = new SchemaColumn();
						oCol8.Name = "OBSERVATIONSETTING";
						oCol8.CommonID = "ObservationSetting";
						oCol8.DataType = "V";
						oCol8.ParentObject = oTable;
						oCol8.Length = 1;
						oCol8.UseSearchOrder = 0;
						oCol8.ShowSearchOrder = 0;
						oCol8.DefaultValue = "";
						oCol8.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING", oCol8);

						SchemaColumn oCol9 = new SchemaColumn();
						oCol9.Name = "STDOPPROC";
						oCol9.CommonID = "StandardOperatingProcedure";
						oCol9.DataType = "L";
						oCol9.ParentObject = oTable;
						oCol9.Length = 0;
						oCol9.UseSearchOrder = 0;
						oCol9.ShowSearchOrder = 0;
						oCol9.DefaultValue = "";
						oCol9.HasCheckConstraint = false;
						oTable.Columns.Add("STDOPPROC", oCol9);

						SchemaColumn oCol10 = new SchemaColumn();
						oCol10.Name = "STDOPPROC_SEARCH";
						oCol10.CommonID = "";
						oCol10.DataType = "V";
						oCol10.ParentObject = oTable;
						oCol10.Length = 2000;
						oCol10.UseSearchOrder = 0;
						oCol10.ShowSearchOrder = 0;
						oCol10.DefaultValue = "";
						oCol10.HasCheckConstraint = false;
						oTable.Columns.Add("STDOPPROC_SEARCH", oCol10);

						SchemaColumn oCol11 = new SchemaColumn();
						oCol11.Name = "UOW";
						oCol11.CommonID = "UnitOfWork";
						oCol11.DataType = "V";
						oCol11.ParentObject = oTable;
						oCol11.Length = 10;
						oCol11.UseSearchOrder = 0;
						oCol11.ShowSearchOrder = 0;
						oCol11.DefaultValue = " ";
						oCol11.HasCheckConstraint = false;
						oCol11.FKey = "AssetManagement.COMPUNITMEASURE";
						oCol11.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
						oCol11.FKeyColName = "CODE";
						oTable.Columns.Add("UOW", oCol11);

						SchemaColumn oCol12 = new SchemaColumn();
						oCol12.Name = "COMPONENTS";
						oCol12.CommonID = "UsesComponents";
						oCol12.DataType = "V";
						oCol12.ParentObject = oTable;
						oCol12.Length = 1;
						oCol12.UseSearchOrder = 0;
						oCol12.ShowSearchOrder = 0;
						oCol12.DefaultValue = "";
						oCol12.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS", oCol12);

						m_SchemaTable = oTable;
					} // if == null
			oTable = m_SchemaTable;
			return myResult;
		}

		/// <summary>
		/// GetTableNameOfChildCollection returns string containing child table name only associated with parent table.
		/// </summary>
		/// <param name="sFKCommonID">string containing foreign key CommonID for certain child component.</param>
		/// <returns>String containing any associated child table name or null if no child table name is found.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0)
			{
				return "AssetManagement.UsageArea.AREAServiceInspection";
			}

			if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0)
			{
				return "AssetManagement.UsageArea.AREAServiceInspectionTypeComp";
			}

			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0)
			{
				return "AssetManagement.UsageArea.AREAServiceInspectionTypeDetail";
			}

			if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0)
			{
				return "AssetManagement.UsageArea.AREAServiceInspectionTypeIndex";
			}

			if (sFKCommonID.CompareTo("ObservationDefinitions") == 0)
			{
				return "AssetManagement.UsageArea.AREAServiceInspectionTypeObservation";
			}

			return null;
		}

		// Returns the complete table schema for this component
		/// <summary>
		/// Returns the complete table schema for this business component. 
		/// This includes any custom columns which were configured using 
		/// the data dictionary within the Welririx application. 
		/// This version of the schema include all of the custom user code columns.
		/// </summary>
		/// <param name="oTable">The parameter containes the schema table with any custom columns.</param>
		/// <returns>Success or Failure</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result myResult = Result.Success;
			oTable = null;

			myResult = GetSchemaTable(out oTable); //Start with UDC-less table schema

			if (myResult.IsSuccess)
			{
				myResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return myResult;
		}

		// Use 'DataValue' Get/Set methods to access a possible user defined column.
		/// <summary>
		/// The SetDataValue method allows you to interface to the UDC Component attribute values using a string representation of that property.
		/// </summary>
		/// <param name="name">This is the string representation of the property and should match the names in the Control Desk Attribute Configuation records.</param>
		/// <returns>Success or Failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;
			string ucName = name.ToUpper();

			switch (ucName)
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.ADDBY)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("ADDBY");
							m_aREAServiceInspectionTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY",m_aREAServiceInspectionTypeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("ADDBY");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("ADDBY");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != m_aREAServiceInspectionTypeBaseData.ADDDTTM)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
							m_aREAServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM",m_aREAServiceInspectionTypeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("ADDDTTM");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "COMPONENTS":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.COMPONENTS)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
							m_aREAServiceInspectionTypeBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS",m_aREAServiceInspectionTypeBaseData.COMPONENTS);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("COMPONENTS");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != m_aREAServiceInspectionTypeBaseData.EXPDATE)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("EXPDATE");
							m_aREAServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE",m_aREAServiceInspectionTypeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("EXPDATE");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "INSPTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.INSPTYPE)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
							this.IsValid = false;
							m_aREAServiceInspectionTypeBaseData.INSPTYPE = (string)value;
							InternalOnPropertyChanged("INSPTYPE",m_aREAServiceInspectionTypeBaseData.INSPTYPE);
							
							//If clearing out ID, clear key as well.
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("INSPTYPE");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY",m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("INSPTYPEKEY");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.MODBY)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("MODBY");
							m_aREAServiceInspectionTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY",m_aREAServiceInspectionTypeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("MODBY");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("MODBY");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != m_aREAServiceInspectionTypeBaseData.MODDTTM)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("MODDTTM");
							m_aREAServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM",m_aREAServiceInspectionTypeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("MODDTTM");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is InspectionObservation)
					{
						this.SetProperty("ObservationSetting", value);
					}
					else if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
							m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING",m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("OBSERVATIONSETTING");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "STDOPPROC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.STDOPPROC)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
							m_aREAServiceInspectionTypeBaseData.STDOPPROC = (string)value;
							InternalOnPropertyChanged("STDOPPROC",m_aREAServiceInspectionTypeBaseData.STDOPPROC);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("STDOPPROC");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "STDOPPROC_SEARCH":
					if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
							m_aREAServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string)value;
							InternalOnPropertyChanged("STDOPPROC",m_aREAServiceInspectionTypeBaseData.STDOPPROC);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("STDOPPROC_SEARCH");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "TYPEDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.TYPEDESC)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
							m_aREAServiceInspectionTypeBaseData.TYPEDESC = (string)value;
							InternalOnPropertyChanged("TYPEDESC",m_aREAServiceInspectionTypeBaseData.TYPEDESC);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("TYPEDESC");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_aREAServiceInspectionTypeBaseData.UOW)
						{
							m_aREAServiceInspectionTypeBaseData.SetDirty("UOW");
							m_aREAServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW",m_aREAServiceInspectionTypeBaseData.UOW);
						}
						if (Component.IsEmptyValue(value))
							m_aREAServiceInspectionTypeBaseData.SetNull ("UOW");
						else
							m_aREAServiceInspectionTypeBaseData.SetNotNull("UOW");
					}
					else
						myResult = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				default:
					myResult = base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}

		/// <summary>
		/// Resets all of the object values to the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			m_aREAServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			m_aREAServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_aREAServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			m_aREAServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			m_aREAServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			m_aREAServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			m_aREAServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			m_aREAServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			m_aREAServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			m_aREAServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			m_aREAServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			m_aREAServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// The data storage class for intrinsic UDC values.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class AREAServiceInspectionTypeBaseData : ComponentData<AREAServiceInspectionTypeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPONENTS;
			public DateTime EXPDATE;
			public string INSPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public string STDOPPROC;
			public string STDOPPROC_SEARCH;
			public string TYPEDESC;
			public string UOW;

			public AREAServiceInspectionTypeBaseData() : base(13)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int iColumnIndex = -1;
				
				switch (name.ToUpper())
				{
					case "ADDBY":
						iColumnIndex = 0;
						break;
					case "ADDDTTM":
						iColumnIndex = 1;
						break;
					case "COMPONENTS":
						iColumnIndex = 2;
						break;
					case "EXPDATE":
						iColumnIndex = 3;
						break;
					case "INSPTYPE":
						iColumnIndex = 4;
						break;
					case "INSPTYPEKEY":
						iColumnIndex = 5;
						break;
					case "MODBY":
						iColumnIndex = 6;
						break;
					case "MODDTTM":
						iColumnIndex = 7;
						break;
					case "OBSERVATIONSETTING":
						iColumnIndex = 8;
						break;
					case "STDOPPROC":
						iColumnIndex = 9;
						break;
					case "STDOPPROC_SEARCH":
						iColumnIndex = 10;
						break;
					case "TYPEDESC":
						iColumnIndex = 11;
						break;
					case "UOW":
						iColumnIndex = 12;
						break;
				}   
				return iColumnIndex; 
			}
		
			protected override void Copy(AREAServiceInspectionTypeBaseData from, AREAServiceInspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPE = from.INSPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.STDOPPROC = from.STDOPPROC;
				to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
				to.TYPEDESC = from.TYPEDESC;
				to.UOW = from.UOW;
			}
		} //***END UDC CLASS IMPLEMENTATION
	}
}
