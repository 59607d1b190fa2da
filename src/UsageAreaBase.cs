using Welririx.AssetManagement.Building;
using Welririx.AssetManagement;
using Welririx.AssetManagement.UsageArea;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using Welririx.Core;
using Welririx.Resources;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.UsageArea
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class UsageAreaBase : CompoundAsset, IUsageAreaBase
	{
		//schema
		protected static SchemaTable m_SchemaTable;

		public UsageAreaBase()
		{
			m_sTableName = "COMPAREA";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}
		public UsageAreaBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "COMPAREA";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		#region Properties
		public virtual IUsageAreaArea Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.AREA == NullDefault.StringDefault)
				{
					m_UsageAreaBaseData.AREA = " ";
					m_UsageAreaBaseData.SetNotNull("AREA");
				}
				theResult = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaArea", "Area", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)(IUsageAreaArea)theChild).Code = m_UsageAreaBaseData.AREA;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.AREA = ((IComponentCode)(IUsageAreaArea)theChild).Code;
					InternalOnPropertyChanged("AREA", m_UsageAreaBaseData.AREA);
				}
				return (IUsageAreaArea)theChild;
			}
			set
			{
				if (CanAutoLoad("AREA"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.AREA != NullDefault.StringDefault) || (value != null && m_UsageAreaBaseData.AREA != ((IComponentCode)value).Code))
				{
					m_UsageAreaBaseData.SetDirty("AREA");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaArea", "Area");
					m_UsageAreaBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.UsageAreaArea", "Area", (IComponent)value);
					m_UsageAreaBaseData.AREA = ((IComponentCode)value).Code;
				}
				m_UsageAreaBaseData.SetNotNull("AREA");
				if (fireChanged)
					InternalOnPropertyChanged("AREA", m_UsageAreaBaseData.AREA);
			}
		}

		public virtual Double AreaSize
		{
			get
			{
				if (CanAutoLoad("AREASZ"))
					LoadByKey();
				return m_UsageAreaBaseData.AREASZ;
			}
			set
			{
				if (CanAutoLoad("AREASZ"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.AREASZ != value)
				{
					m_UsageAreaBaseData.SetDirty("AREASZ");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("AREASZ");
					m_UsageAreaBaseData.AREASZ = NullDefault.DoubleDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("AREASZ");
					m_UsageAreaBaseData.AREASZ = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("AREASZ", m_UsageAreaBaseData.AREASZ);
			}
		}

		public virtual string AreaSizeUnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("AREAUM"))
					LoadByKey();
				return m_UsageAreaBaseData.AREAUM;
			}
			set
			{
				if (CanAutoLoad("AREAUM"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.AREAUM != value)
				{
					m_UsageAreaBaseData.SetDirty("AREAUM");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("AREAUM");
					m_UsageAreaBaseData.AREAUM = NullDefault.StringDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("AREAUM");
					m_UsageAreaBaseData.AREAUM = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("AREAUM", m_UsageAreaBaseData.AREAUM);
			}
		}

		public virtual IBudgetNumber Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					m_UsageAreaBaseData.BUDGETKEY = 1;
					m_UsageAreaBaseData.SetNotNull("BUDGETKEY");
				}
				theResult = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IBudgetNumberBase)(IBudgetNumber)theChild).BudgetNumberKey = m_UsageAreaBaseData.BUDGETKEY;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.BUDGETKEY = ((IBudgetNumberBase)(IBudgetNumber)theChild).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", m_UsageAreaBaseData.BUDGETKEY);
				}
				return (IBudgetNumber)theChild;
			}
			set
			{
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.BUDGETKEY != NullDefault.IntDefault) || (value != null && m_UsageAreaBaseData.BUDGETKEY != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					m_UsageAreaBaseData.SetDirty("BUDGETKEY");
					fireChanged = true;
				}
				if (value == null || ((IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					m_UsageAreaBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", (IComponent)value);
					m_UsageAreaBaseData.BUDGETKEY = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				m_UsageAreaBaseData.SetNotNull("BUDGETKEY");
				if (fireChanged)
					InternalOnPropertyChanged("BUDGETKEY", m_UsageAreaBaseData.BUDGETKEY);
			}
		}

		public virtual string BudgetNumber
		{
			get
			{
				if (CanAutoLoad("BGTNO"))
					LoadByKey();
				return m_UsageAreaBaseData.BGTNO;
			}
			set
			{
				if (CanAutoLoad("BGTNO"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.BGTNO != value)
				{
					m_UsageAreaBaseData.SetDirty("BGTNO");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("BGTNO");
					m_UsageAreaBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("BGTNO");
					m_UsageAreaBaseData.BGTNO = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("BGTNO", m_UsageAreaBaseData.BGTNO);
			}
		}

		public virtual IBuildingFloor BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					m_UsageAreaBaseData.BLDGFLOOR = 1;
					m_UsageAreaBaseData.SetNotNull("BLDGFLOOR");
				}
				theResult = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IBuildingFloorBase)(IBuildingFloor)theChild).FloorDetailKey = m_UsageAreaBaseData.BLDGFLOOR;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.BLDGFLOOR = ((IBuildingFloorBase)(IBuildingFloor)theChild).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", m_UsageAreaBaseData.BLDGFLOOR);
				}
				return (IBuildingFloor)theChild;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.BLDGFLOOR != NullDefault.IntDefault) || (value != null && m_UsageAreaBaseData.BLDGFLOOR != ((IBuildingFloorBase)value).FloorDetailKey))
				{
					m_UsageAreaBaseData.SetDirty("BLDGFLOOR");
					fireChanged = true;
				}
				if (value == null || ((IBuildingFloorBase)value).FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					m_UsageAreaBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", (IComponent)value);
					m_UsageAreaBaseData.BLDGFLOOR = ((IBuildingFloorBase)value).FloorDetailKey;
				}
				m_UsageAreaBaseData.SetNotNull("BLDGFLOOR");
				if (fireChanged)
					InternalOnPropertyChanged("BLDGFLOOR", m_UsageAreaBaseData.BLDGFLOOR);
			}
		}

		public virtual IBuildingRoom BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					m_UsageAreaBaseData.BLDGROOM = 1;
					m_UsageAreaBaseData.SetNotNull("BLDGROOM");
				}
				theResult = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IBuildingRoomBase)(IBuildingRoom)theChild).RoomDetailKey = m_UsageAreaBaseData.BLDGROOM;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.BLDGROOM = ((IBuildingRoomBase)(IBuildingRoom)theChild).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", m_UsageAreaBaseData.BLDGROOM);
				}
				return (IBuildingRoom)theChild;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.BLDGROOM != NullDefault.IntDefault) || (value != null && m_UsageAreaBaseData.BLDGROOM != ((IBuildingRoomBase)value).RoomDetailKey))
				{
					m_UsageAreaBaseData.SetDirty("BLDGROOM");
					fireChanged = true;
				}
				if (value == null || ((IBuildingRoomBase)value).RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					m_UsageAreaBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", (IComponent)value);
					m_UsageAreaBaseData.BLDGROOM = ((IBuildingRoomBase)value).RoomDetailKey;
				}
				m_UsageAreaBaseData.SetNotNull("BLDGROOM");
				if (fireChanged)
					InternalOnPropertyChanged("BLDGROOM", m_UsageAreaBaseData.BLDGROOM);
			}
		}

		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("AREADESC"))
					LoadByKey();
				return m_UsageAreaBaseData.AREADESC;
			}
			set
			{
				if (CanAutoLoad("AREADESC"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.AREADESC != value)
				{
					m_UsageAreaBaseData.SetDirty("AREADESC");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("AREADESC");
					m_UsageAreaBaseData.AREADESC = NullDefault.StringDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("AREADESC");
					m_UsageAreaBaseData.AREADESC = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("AREADESC", m_UsageAreaBaseData.AREADESC);
			}
		}

		public virtual IUsageAreaDistrict District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.DISTRICT == NullDefault.StringDefault)
				{
					m_UsageAreaBaseData.DISTRICT = " ";
					m_UsageAreaBaseData.SetNotNull("DISTRICT");
				}
				theResult = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaDistrict", "District", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)(IUsageAreaDistrict)theChild).Code = m_UsageAreaBaseData.DISTRICT;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.DISTRICT = ((IComponentCode)(IUsageAreaDistrict)theChild).Code;
					InternalOnPropertyChanged("DISTRICT", m_UsageAreaBaseData.DISTRICT);
				}
				return (IUsageAreaDistrict)theChild;
			}
			set
			{
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.DISTRICT != NullDefault.StringDefault) || (value != null && m_UsageAreaBaseData.DISTRICT != ((IComponentCode)value).Code))
				{
					m_UsageAreaBaseData.SetDirty("DISTRICT");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaDistrict", "District");
					m_UsageAreaBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.UsageAreaDistrict", "District", (IComponent)value);
					m_UsageAreaBaseData.DISTRICT = ((IComponentCode)value).Code;
				}
				m_UsageAreaBaseData.SetNotNull("DISTRICT");
				if (fireChanged)
					InternalOnPropertyChanged("DISTRICT", m_UsageAreaBaseData.DISTRICT);
			}
		}

		public virtual Double Length
		{
			get
			{
				if (CanAutoLoad("AREALEN"))
					LoadByKey();
				return m_UsageAreaBaseData.AREALEN;
			}
			set
			{
				if (CanAutoLoad("AREALEN"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.AREALEN != value)
				{
					m_UsageAreaBaseData.SetDirty("AREALEN");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("AREALEN");
					m_UsageAreaBaseData.AREALEN = NullDefault.DoubleDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("AREALEN");
					m_UsageAreaBaseData.AREALEN = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("AREALEN", m_UsageAreaBaseData.AREALEN);
			}
		}

		public virtual IUsageAreaLocation Location
		{
			get
			{
				if (CanAutoLoad("LOC"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.LOC == NullDefault.StringDefault)
				{
					m_UsageAreaBaseData.LOC = " ";
					m_UsageAreaBaseData.SetNotNull("LOC");
				}
				theResult = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaLocation", "Location", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)(IUsageAreaLocation)theChild).Code = m_UsageAreaBaseData.LOC;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.LOC = ((IComponentCode)(IUsageAreaLocation)theChild).Code;
					InternalOnPropertyChanged("LOC", m_UsageAreaBaseData.LOC);
				}
				return (IUsageAreaLocation)theChild;
			}
			set
			{
				if (CanAutoLoad("LOC"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.LOC != NullDefault.StringDefault) || (value != null && m_UsageAreaBaseData.LOC != ((IComponentCode)value).Code))
				{
					m_UsageAreaBaseData.SetDirty("LOC");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaLocation", "Location");
					m_UsageAreaBaseData.LOC = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.UsageAreaLocation", "Location", (IComponent)value);
					m_UsageAreaBaseData.LOC = ((IComponentCode)value).Code;
				}
				m_UsageAreaBaseData.SetNotNull("LOC");
				if (fireChanged)
					InternalOnPropertyChanged("LOC", m_UsageAreaBaseData.LOC);
			}
		}

		public virtual IUsageAreaOwnership Ownership
		{
			get
			{
				if (CanAutoLoad("OWN"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.OWN == NullDefault.StringDefault)
				{
					m_UsageAreaBaseData.OWN = " ";
					m_UsageAreaBaseData.SetNotNull("OWN");
				}
				theResult = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaOwnership", "Ownership", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)(IUsageAreaOwnership)theChild).Code = m_UsageAreaBaseData.OWN;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.OWN = ((IComponentCode)(IUsageAreaOwnership)theChild).Code;
					InternalOnPropertyChanged("OWN", m_UsageAreaBaseData.OWN);
				}
				return (IUsageAreaOwnership)theChild;
			}
			set
			{
				if (CanAutoLoad("OWN"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.OWN != NullDefault.StringDefault) || (value != null && m_UsageAreaBaseData.OWN != ((IComponentCode)value).Code))
				{
					m_UsageAreaBaseData.SetDirty("OWN");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaOwnership", "Ownership");
					m_UsageAreaBaseData.OWN = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.UsageAreaOwnership", "Ownership", (IComponent)value);
					m_UsageAreaBaseData.OWN = ((IComponentCode)value).Code;
				}
				m_UsageAreaBaseData.SetNotNull("OWN");
				if (fireChanged)
					InternalOnPropertyChanged("OWN", m_UsageAreaBaseData.OWN);
			}
		}

		public virtual int Position
		{
			get
			{
				if (CanAutoLoad("POSITION"))
					LoadByKey();
				return m_UsageAreaBaseData.POSITION;
			}
			set
			{
				if (CanAutoLoad("POSITION"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.POSITION != value)
				{
					m_UsageAreaBaseData.SetDirty("POSITION");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("POSITION");
					m_UsageAreaBaseData.POSITION = NullDefault.IntDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("POSITION");
					m_UsageAreaBaseData.POSITION = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("POSITION", m_UsageAreaBaseData.POSITION);
			}
		}

		public virtual IUsageAreaServiceStatus ServiceStatus
		{
			get
			{
				if (CanAutoLoad("SERVSTAT"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.SERVSTAT == NullDefault.StringDefault)
				{
					m_UsageAreaBaseData.SERVSTAT = " ";
					m_UsageAreaBaseData.SetNotNull("SERVSTAT");
				}
				theResult = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaServiceStatus", "ServiceStatus", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)(IUsageAreaServiceStatus)theChild).Code = m_UsageAreaBaseData.SERVSTAT;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.SERVSTAT = ((IComponentCode)(IUsageAreaServiceStatus)theChild).Code;
					InternalOnPropertyChanged("SERVSTAT", m_UsageAreaBaseData.SERVSTAT);
				}
				return (IUsageAreaServiceStatus)theChild;
			}
			set
			{
				if (CanAutoLoad("SERVSTAT"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.SERVSTAT != NullDefault.StringDefault) || (value != null && m_UsageAreaBaseData.SERVSTAT != ((IComponentCode)value).Code))
				{
					m_UsageAreaBaseData.SetDirty("SERVSTAT");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaServiceStatus", "ServiceStatus");
					m_UsageAreaBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.UsageAreaServiceStatus", "ServiceStatus", (IComponent)value);
					m_UsageAreaBaseData.SERVSTAT = ((IComponentCode)value).Code;
				}
				m_UsageAreaBaseData.SetNotNull("SERVSTAT");
				if (fireChanged)
					InternalOnPropertyChanged("SERVSTAT", m_UsageAreaBaseData.SERVSTAT);
			}
		}

		public virtual string SpecialInstructions
		{
			get
			{
				if (CanAutoLoad("SPECINST"))
					LoadByKey();
				return m_UsageAreaBaseData.SPECINST;
			}
			set
			{
				if (CanAutoLoad("SPECINST"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.SPECINST != value)
				{
					m_UsageAreaBaseData.SetDirty("SPECINST");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("SPECINST");
					m_UsageAreaBaseData.SPECINST = NullDefault.StringDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("SPECINST");
					m_UsageAreaBaseData.SPECINST = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("SPECINST", m_UsageAreaBaseData.SPECINST);
			}
		}

		public virtual IUsageAreaSubArea SubArea
		{
			get
			{
				if (CanAutoLoad("SUBAREA"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.SUBAREA == NullDefault.StringDefault)
				{
					m_UsageAreaBaseData.SUBAREA = " ";
					m_UsageAreaBaseData.SetNotNull("SUBAREA");
				}
				theResult = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaSubArea", "SubArea", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)(IUsageAreaSubArea)theChild).Code = m_UsageAreaBaseData.SUBAREA;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.SUBAREA = ((IComponentCode)(IUsageAreaSubArea)theChild).Code;
					InternalOnPropertyChanged("SUBAREA", m_UsageAreaBaseData.SUBAREA);
				}
				return (IUsageAreaSubArea)theChild;
			}
			set
			{
				if (CanAutoLoad("SUBAREA"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.SUBAREA != NullDefault.StringDefault) || (value != null && m_UsageAreaBaseData.SUBAREA != ((IComponentCode)value).Code))
				{
					m_UsageAreaBaseData.SetDirty("SUBAREA");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaSubArea", "SubArea");
					m_UsageAreaBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.UsageAreaSubArea", "SubArea", (IComponent)value);
					m_UsageAreaBaseData.SUBAREA = ((IComponentCode)value).Code;
				}
				m_UsageAreaBaseData.SetNotNull("SUBAREA");
				if (fireChanged)
					InternalOnPropertyChanged("SUBAREA", m_UsageAreaBaseData.SUBAREA);
			}
		}

		public virtual IUsageAreaSurfaceCover SurfaceCover
		{
			get
			{
				if (CanAutoLoad("SURF"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.SURF == NullDefault.StringDefault)
				{
					m_UsageAreaBaseData.SURF = " ";
					m_UsageAreaBaseData.SetNotNull("SURF");
				}
				theResult = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaSurfaceCover", "SurfaceCover", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)(IUsageAreaSurfaceCover)theChild).Code = m_UsageAreaBaseData.SURF;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.SURF = ((IComponentCode)(IUsageAreaSurfaceCover)theChild).Code;
					InternalOnPropertyChanged("SURF", m_UsageAreaBaseData.SURF);
				}
				return (IUsageAreaSurfaceCover)theChild;
			}
			set
			{
				if (CanAutoLoad("SURF"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.SURF != NullDefault.StringDefault) || (value != null && m_UsageAreaBaseData.SURF != ((IComponentCode)value).Code))
				{
					m_UsageAreaBaseData.SetDirty("SURF");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaSurfaceCover", "SurfaceCover");
					m_UsageAreaBaseData.SURF = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.UsageAreaSurfaceCover", "SurfaceCover", (IComponent)value);
					m_UsageAreaBaseData.SURF = ((IComponentCode)value).Code;
				}
				m_UsageAreaBaseData.SetNotNull("SURF");
				if (fireChanged)
					InternalOnPropertyChanged("SURF", m_UsageAreaBaseData.SURF);
			}
		}

		public virtual IUsageAreaType UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE"))
					LoadByKey();
				Result theResult = null;
				IComponent theChild = null;
				if (m_UsageAreaBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					m_UsageAreaBaseData.UNITTYPE = " ";
					m_UsageAreaBaseData.SetNotNull("UNITTYPE");
				}
				theResult = GetChild("Welririx.AssetManagement.UsageArea.UsageAreaType", "UnitType", ref theChild, true);
				if (theResult[0].Code == Core.ResultCode.CannotLoadChild)
				{
					((IComponentCode)(IUsageAreaType)theChild).Code = m_UsageAreaBaseData.UNITTYPE;
				}
				else if (theChild != null)
				{
					m_UsageAreaBaseData.UNITTYPE = ((IComponentCode)(IUsageAreaType)theChild).Code;
					InternalOnPropertyChanged("UNITTYPE", m_UsageAreaBaseData.UNITTYPE);
				}
				return (IUsageAreaType)theChild;
			}
			set
			{
				if (CanAutoLoad("UNITTYPE"))
					LoadByKey();
				bool fireChanged = false;
				if ((value == null && m_UsageAreaBaseData.UNITTYPE != NullDefault.StringDefault) || (value != null && m_UsageAreaBaseData.UNITTYPE != ((IComponentCode)value).Code))
				{
					m_UsageAreaBaseData.SetDirty("UNITTYPE");
					fireChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.UsageArea.UsageAreaType", "UnitType");
					m_UsageAreaBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.UsageArea.UsageAreaType", "UnitType", (IComponent)value);
					m_UsageAreaBaseData.UNITTYPE = ((IComponentCode)value).Code;
				}
				m_UsageAreaBaseData.SetNotNull("UNITTYPE");
				if (fireChanged)
					InternalOnPropertyChanged("UNITTYPE", m_UsageAreaBaseData.UNITTYPE);
			}
		}

		public virtual DateTime WarrantyExpireDate
		{
			get
			{
				if (CanAutoLoad("WARREXP"))
					LoadByKey();
				return m_UsageAreaBaseData.WARREXP;
			}
			set
			{
				if (CanAutoLoad("WARREXP"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.WARREXP != value)
				{
					m_UsageAreaBaseData.SetDirty("WARREXP");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("WARREXP");
					m_UsageAreaBaseData.WARREXP = NullDefault.DateTimeDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("WARREXP");
					m_UsageAreaBaseData.WARREXP = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("WARREXP", m_UsageAreaBaseData.WARREXP);
			}
		}

		public virtual Double Width
		{
			get
			{
				if (CanAutoLoad("AREAWID"))
					LoadByKey();
				return m_UsageAreaBaseData.AREAWID;
			}
			set
			{
				if (CanAutoLoad("AREAWID"))
					LoadByKey();
				bool fireChanged = false;
				if (m_UsageAreaBaseData.AREAWID != value)
				{
					m_UsageAreaBaseData.SetDirty("AREAWID");
					fireChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					m_UsageAreaBaseData.SetNull("AREAWID");
					m_UsageAreaBaseData.AREAWID = NullDefault.DoubleDefault;
				}
				else
				{
					m_UsageAreaBaseData.SetNotNull("AREAWID");
					m_UsageAreaBaseData.AREAWID = value;
				}
				if (fireChanged)
					InternalOnPropertyChanged("AREAWID", m_UsageAreaBaseData.AREAWID);
			}
		}
		#endregion

		#region "Parent Overridables"
		//effective
		public override Boolean IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault)
					return ExpireDate.Date >= System.DateTime.Now.Date;
				else
					return true;
			}
		}

		public override String SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Usage Area";
			}
		}
		#endregion

		#region "Interface Requirements"
		private UsageAreaBaseData m_UsageAreaBaseData = new UsageAreaBaseData();

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return m_UsageAreaBaseData;
			}
		}

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class UsageAreaBaseData : ComponentData<UsageAreaBaseData>
		{
			public UsageAreaBaseData()
				: base(45)
			{
			}

			public String ADDBY;
			public DateTime ADDDTTM;
			public Int32 ADDRKEY;
			public String ADDRQUAL;
			public String AREA;
			public String AREADESC;
			public Double AREALEN;
			public Double AREASZ;
			public String AREAUM;
			public Double AREAWID;
			public String ASBLT;
			public String BGTNO;
			public Int32 BLDGFLOOR;
			public Int32 BLDGROOM;
			public Int32 BUDGETKEY;
			public Int32 COMPKEY;
			public Int32 COMPLEXKEY;
			public String DISTRICT;
			public String EXPBY;
			public DateTime EXPDATE;
			public Int32 GISSTATIC;
			public DateTime INSTDATE;
			public Int32 INTKEY;
			public String LOC;
			public String MAPNO;
			public String MODBY;
			public DateTime MODDTTM;
			public String OWN;
			public Int32 POSITION;
			public Int32 PRCLKEY;
			public Int32 SEGKEY;
			public String SERVSTAT;
			public Int32 SITEKEY;
			public String SPECINST;
			public String SPECINST_SEARCH;
			public String SUBAREA;
			public String SURF;
			public String UNITDESC;
			public String UNITID;
			public String UNITTYPE;
			public Int32 USGAREAKEY;
			public DateTime WARREXP;
			public Double XCOORD;
			public Double YCOORD;
			public Double ZCOORD;

			public override Int32 GetColumnIndex(String name)
			{
				Int32 position = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						position = 0;
						break;
					case "ADDDTTM":
						position = 1;
						break;
					case "ADDRKEY":
						position = 2;
						break;
					case "ADDRQUAL":
						position = 3;
						break;
					case "AREA":
						position = 4;
						break;
					case "AREADESC":
						position = 5;
						break;
					case "AREALEN":
						position = 6;
						break;
					case "AREASZ":
						position = 7;
						break;
					case "AREAUM":
						position = 8;
						break;
					case "AREAWID":
						position = 9;
						break;
					case "ASBLT":
						position = 10;
						break;
					case "BGTNO":
						position = 11;
						break;
					case "BLDGFLOOR":
						position = 12;
						break;
					case "BLDGROOM":
						position = 13;
						break;
					case "BUDGETKEY":
						position = 14;
						break;
					case "COMPKEY":
						position = 15;
						break;
					case "COMPLEXKEY":
						position = 16;
						break;
					case "DISTRICT":
						position = 17;
						break;
					case "EXPBY":
						position = 18;
						break;
					case "EXPDATE":
						position = 19;
						break;
					case "GISSTATIC":
						position = 20;
						break;
					case "INSTDATE":
						position = 21;
						break;
					case "INTKEY":
						position = 22;
						break;
					case "LOC":
						position = 23;
						break;
					case "MAPNO":
						position = 24;
						break;
					case "MODBY":
						position = 25;
						break;
					case "MODDTTM":
						position = 26;
						break;
					case "OWN":
						position = 27;
						break;
					case "POSITION":
						position = 28;
						break;
					case "PRCLKEY":
						position = 29;
						break;
					case "SEGKEY":
						position = 30;
						break;
					case "SERVSTAT":
						position = 31;
						break;
					case "SITEKEY":
						position = 32;
						break;
					case "SPECINST":
						position = 33;
						break;
					case "SPECINST_SEARCH":
						position = 34;
						break;
					case "SUBAREA":
						position = 35;
						break;
					case "SURF":
						position = 36;
						break;
					case "UNITDESC":
						position = 37;
						break;
					case "UNITID":
						position = 38;
						break;
					case "UNITTYPE":
						position = 39;
						break;
					case "USGAREAKEY":
						position = 40;
						break;
					case "WARREXP":
						position = 41;
						break;
					case "XCOORD":
						position = 42;
						break;
					case "YCOORD":
						position = 43;
						break;
					case "ZCOORD":
						position = 44;
						break;
				}
				return position;
			}

			protected override void Copy(UsageAreaBaseData from, UsageAreaBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.AREADESC = from.AREADESC;
				to.AREALEN = from.AREALEN;
				to.AREASZ = from.AREASZ;
				to.AREAUM = from.AREAUM;
				to.AREAWID = from.AREAWID;
				to.ASBLT = from.ASBLT;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.DISTRICT = from.DISTRICT;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.GISSTATIC = from.GISSTATIC;
				to.INSTDATE = from.INSTDATE;
				to.INTKEY = from.INTKEY;
				to.LOC = from.LOC;
				to.MAPNO = from.MAPNO;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OWN = from.OWN;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.SEGKEY = from.SEGKEY;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.SURF = from.SURF;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.WARREXP = from.WARREXP;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
			}

		}

		protected override Result CheckAllRequired()
		{
			Result theResult = Result.Success;
			Result childResult = Result.Success;

			theResult = base.CheckAllRequired();

			return theResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result theResult = Result.Success;
			Result childResult = Result.Success;
			theResult = base.CheckChildrenInDatabase();
			if (Area != null)
			{
				childResult = Area.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596000,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "Area" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("AREA") && !Area.IsEffective && ((IReadOnlyComponent)Area).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "Area" })));
				}
				else
					Area = Area;
			}
			if (Budget != null)
			{
				childResult = Budget.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596004,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "Budget" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("BUDGETKEY") && !Budget.IsEffective && ((IReadOnlyComponent)Budget).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "Budget" })));
				}
				else
					Budget = Budget;
			}
			if (BuildingFloor != null)
			{
				childResult = BuildingFloor.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596002,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "BuildingFloor" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("BLDGFLOOR") && !BuildingFloor.IsEffective && ((IReadOnlyComponent)BuildingFloor).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "BuildingFloor" })));
				}
				else
					BuildingFloor = BuildingFloor;
			}
			if (BuildingRoom != null)
			{
				childResult = BuildingRoom.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596003,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "BuildingRoom" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("BLDGROOM") && !BuildingRoom.IsEffective && ((IReadOnlyComponent)BuildingRoom).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "BuildingRoom" })));
				}
				else
					BuildingRoom = BuildingRoom;
			}
			if (District != null)
			{
				childResult = District.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596005,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "District" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("DISTRICT") && !District.IsEffective && ((IReadOnlyComponent)District).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "District" })));
				}
				else
					District = District;
			}
			if (Location != null)
			{
				childResult = Location.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596006,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "Location" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("LOC") && !Location.IsEffective && ((IReadOnlyComponent)Location).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "Location" })));
				}
				else
					Location = Location;
			}
			if (Ownership != null)
			{
				childResult = Ownership.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596007,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "Ownership" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("OWN") && !Ownership.IsEffective && ((IReadOnlyComponent)Ownership).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "Ownership" })));
				}
				else
					Ownership = Ownership;
			}
			if (ServiceStatus != null)
			{
				childResult = ServiceStatus.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596008,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "ServiceStatus" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("SERVSTAT") && !ServiceStatus.IsEffective && ((IReadOnlyComponent)ServiceStatus).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "ServiceStatus" })));
				}
				else
					ServiceStatus = ServiceStatus;
			}
			if (SubArea != null)
			{
				childResult = SubArea.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596009,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "SubArea" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("SUBAREA") && !SubArea.IsEffective && ((IReadOnlyComponent)SubArea).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "SubArea" })));
				}
				else
					SubArea = SubArea;
			}
			if (SurfaceCover != null)
			{
				childResult = SurfaceCover.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596010,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "SurfaceCover" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("SURF") && !SurfaceCover.IsEffective && ((IReadOnlyComponent)SurfaceCover).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "SurfaceCover" })));
				}
				else
					SurfaceCover = SurfaceCover;
			}
			if (UnitType != null)
			{
				childResult = UnitType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					theResult = theResult.Add(new Result(1596011,  Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[] { "UnitType" })));
					theResult = theResult.Add(childResult);
				}
				else if (IsDirty("UNITTYPE") && !UnitType.IsEffective && ((IReadOnlyComponent)UnitType).IsLoaded)
				{
					theResult = theResult.Add(new Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[] { "UnitType" })));
				}
				else
					UnitType = UnitType;
			}

			return theResult;
		}

		public override object GetDataValue(String name)
		{
			Object retValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.ADDDTTM;
					break;

				case "ADDRKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.ADDRKEY;
					break;

				case "ADDRQUAL":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.ADDRQUAL;
					break;

				case "AREA":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.AREA;
					break;

				case "AREADESC":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.AREADESC;
					break;

				case "AREALEN":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.AREALEN;
					break;

				case "AREASZ":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.AREASZ;
					break;

				case "AREAUM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.AREAUM;
					break;

				case "AREAWID":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.AREAWID;
					break;

				case "ASBLT":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.ASBLT;
					break;

				case "BGTNO":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.BGTNO;
					break;

				case "BLDGFLOOR":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.BLDGFLOOR;
					break;

				case "BLDGROOM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.BLDGROOM;
					break;

				case "BUDGETKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.BUDGETKEY;
					break;

				case "COMPKEY":
					retValue = m_UsageAreaBaseData.COMPKEY;
					break;

				case "COMPLEXKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.COMPLEXKEY;
					break;

				case "DISTRICT":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.DISTRICT;
					break;

				case "EXPBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.EXPBY;
					break;

				case "EXPDATE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.EXPDATE;
					break;

				case "GISSTATIC":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.GISSTATIC;
					break;

				case "INSTDATE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.INSTDATE;
					break;

				case "INTKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.INTKEY;
					break;

				case "LOC":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.LOC;
					break;

				case "MAPNO":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.MAPNO;
					break;

				case "MODBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.MODBY;
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.MODDTTM;
					break;

				case "OWN":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.OWN;
					break;

				case "POSITION":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.POSITION;
					break;

				case "PRCLKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.PRCLKEY;
					break;

				case "SEGKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.SEGKEY;
					break;

				case "SERVSTAT":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.SERVSTAT;
					break;

				case "SITEKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.SITEKEY;
					break;

				case "SPECINST":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.SPECINST;
					break;

				case "SPECINST_SEARCH":
					retValue = m_UsageAreaBaseData.SPECINST_SEARCH;
					break;

				case "SUBAREA":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.SUBAREA;
					break;

				case "SURF":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.SURF;
					break;

				case "UNITDESC":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.UNITDESC;
					break;

				case "UNITID":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.UNITID;
					break;

				case "UNITTYPE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.UNITTYPE;
					break;

				case "USGAREAKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.USGAREAKEY;
					break;

				case "WARREXP":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.WARREXP;
					break;

				case "XCOORD":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.XCOORD;
					break;

				case "YCOORD":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.YCOORD;
					break;

				case "ZCOORD":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					retValue = m_UsageAreaBaseData.ZCOORD;
					break;

				default:retValue = base.GetDataValue(name);
					break;

			}

			return retValue;
		}



		public override Result SetDataValue(String name, Object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.ADDBY)
						{
							m_UsageAreaBaseData.SetDirty("ADDBY");
							m_UsageAreaBaseData.ADDBY = (String)value;
							this.InternalOnPropertyChanged("ADDBY", m_UsageAreaBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("ADDBY");
						else
							m_UsageAreaBaseData.SetNotNull("ADDBY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != m_UsageAreaBaseData.ADDDTTM)
						{
							m_UsageAreaBaseData.SetDirty("ADDDTTM");
							m_UsageAreaBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", m_UsageAreaBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("ADDDTTM");
						else
							m_UsageAreaBaseData.SetNotNull("ADDDTTM");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

				case "ADDRKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.ADDRKEY)
						{
							m_UsageAreaBaseData.SetDirty("ADDRKEY");
							m_UsageAreaBaseData.ADDRKEY = (Int32)value;
							this.InternalOnPropertyChanged("ADDRKEY", m_UsageAreaBaseData.ADDRKEY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("ADDRKEY");
						else
							m_UsageAreaBaseData.SetNotNull("ADDRKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "ADDRQUAL":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.ADDRQUAL)
						{
							m_UsageAreaBaseData.SetDirty("ADDRQUAL");
							m_UsageAreaBaseData.ADDRQUAL = (String)value;
							this.InternalOnPropertyChanged("ADDRQUAL", m_UsageAreaBaseData.ADDRQUAL);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("ADDRQUAL");
						else
							m_UsageAreaBaseData.SetNotNull("ADDRQUAL");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "AREA":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.AREA)
						{
							m_UsageAreaBaseData.SetDirty("AREA");
							m_UsageAreaBaseData.AREA = (String)value;
							this.InternalOnPropertyChanged("AREA", m_UsageAreaBaseData.AREA);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("AREA");
						else
							m_UsageAreaBaseData.SetNotNull("AREA");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "AREADESC":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.AREADESC)
						{
							m_UsageAreaBaseData.SetDirty("AREADESC");
							m_UsageAreaBaseData.AREADESC = (String)value;
							this.InternalOnPropertyChanged("AREADESC", m_UsageAreaBaseData.AREADESC);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("AREADESC");
						else
							m_UsageAreaBaseData.SetNotNull("AREADESC");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "AREALEN":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Double)
					{
						if (((Double)value) != m_UsageAreaBaseData.AREALEN)
						{
							m_UsageAreaBaseData.SetDirty("AREALEN");
							m_UsageAreaBaseData.AREALEN = (Double)value;
							this.InternalOnPropertyChanged("AREALEN", m_UsageAreaBaseData.AREALEN);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("AREALEN");
						else
							m_UsageAreaBaseData.SetNotNull("AREALEN");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Double", Convert.ToString(value) }));
					break;

				case "AREASZ":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Double)
					{
						if (((Double)value) != m_UsageAreaBaseData.AREASZ)
						{
							m_UsageAreaBaseData.SetDirty("AREASZ");
							m_UsageAreaBaseData.AREASZ = (Double)value;
							this.InternalOnPropertyChanged("AREASZ", m_UsageAreaBaseData.AREASZ);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("AREASZ");
						else
							m_UsageAreaBaseData.SetNotNull("AREASZ");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Double", Convert.ToString(value) }));
					break;

				case "AREAUM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.AREAUM)
						{
							m_UsageAreaBaseData.SetDirty("AREAUM");
							m_UsageAreaBaseData.AREAUM = (String)value;
							this.InternalOnPropertyChanged("AREAUM", m_UsageAreaBaseData.AREAUM);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("AREAUM");
						else
							m_UsageAreaBaseData.SetNotNull("AREAUM");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "AREAWID":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Double)
					{
						if (((Double)value) != m_UsageAreaBaseData.AREAWID)
						{
							m_UsageAreaBaseData.SetDirty("AREAWID");
							m_UsageAreaBaseData.AREAWID = (Double)value;
							this.InternalOnPropertyChanged("AREAWID", m_UsageAreaBaseData.AREAWID);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("AREAWID");
						else
							m_UsageAreaBaseData.SetNotNull("AREAWID");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Double", Convert.ToString(value) }));
					break;

				case "ASBLT":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.ASBLT)
						{
							m_UsageAreaBaseData.SetDirty("ASBLT");
							m_UsageAreaBaseData.ASBLT = (String)value;
							this.InternalOnPropertyChanged("ASBLT", m_UsageAreaBaseData.ASBLT);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("ASBLT");
						else
							m_UsageAreaBaseData.SetNotNull("ASBLT");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "BGTNO":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.BGTNO)
						{
							m_UsageAreaBaseData.SetDirty("BGTNO");
							m_UsageAreaBaseData.BGTNO = (String)value;
							this.InternalOnPropertyChanged("BGTNO", m_UsageAreaBaseData.BGTNO);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("BGTNO");
						else
							m_UsageAreaBaseData.SetNotNull("BGTNO");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "BLDGFLOOR":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.BLDGFLOOR)
						{
							m_UsageAreaBaseData.SetDirty("BLDGFLOOR");
							m_UsageAreaBaseData.BLDGFLOOR = (Int32)value;
							this.InternalOnPropertyChanged("BLDGFLOOR", m_UsageAreaBaseData.BLDGFLOOR);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("BLDGFLOOR");
						else
							m_UsageAreaBaseData.SetNotNull("BLDGFLOOR");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "BLDGROOM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.BLDGROOM)
						{
							m_UsageAreaBaseData.SetDirty("BLDGROOM");
							m_UsageAreaBaseData.BLDGROOM = (Int32)value;
							this.InternalOnPropertyChanged("BLDGROOM", m_UsageAreaBaseData.BLDGROOM);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("BLDGROOM");
						else
							m_UsageAreaBaseData.SetNotNull("BLDGROOM");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "BUDGETKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.BUDGETKEY)
						{
							m_UsageAreaBaseData.SetDirty("BUDGETKEY");
							m_UsageAreaBaseData.BUDGETKEY = (Int32)value;
							this.InternalOnPropertyChanged("BUDGETKEY", m_UsageAreaBaseData.BUDGETKEY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("BUDGETKEY");
						else
							m_UsageAreaBaseData.SetNotNull("BUDGETKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "COMPKEY":
					if (value is Int32)
					{

						if (((Int32)value) != m_UsageAreaBaseData.COMPKEY)
						{
							m_UsageAreaBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							m_UsageAreaBaseData.COMPKEY = (Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("COMPKEY", m_UsageAreaBaseData.COMPKEY);
						}

						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("COMPKEY");
						else
							m_UsageAreaBaseData.SetNotNull("COMPKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "COMPLEXKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.COMPLEXKEY)
						{
							m_UsageAreaBaseData.SetDirty("COMPLEXKEY");
							m_UsageAreaBaseData.COMPLEXKEY = (Int32)value;
							this.InternalOnPropertyChanged("COMPLEXKEY", m_UsageAreaBaseData.COMPLEXKEY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("COMPLEXKEY");
						else
							m_UsageAreaBaseData.SetNotNull("COMPLEXKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "DISTRICT":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.DISTRICT)
						{
							m_UsageAreaBaseData.SetDirty("DISTRICT");
							m_UsageAreaBaseData.DISTRICT = (String)value;
							this.InternalOnPropertyChanged("DISTRICT", m_UsageAreaBaseData.DISTRICT);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("DISTRICT");
						else
							m_UsageAreaBaseData.SetNotNull("DISTRICT");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "EXPBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.EXPBY)
						{
							m_UsageAreaBaseData.SetDirty("EXPBY");
							m_UsageAreaBaseData.EXPBY = (String)value;
							this.InternalOnPropertyChanged("EXPBY", m_UsageAreaBaseData.EXPBY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("EXPBY");
						else
							m_UsageAreaBaseData.SetNotNull("EXPBY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "EXPDATE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != m_UsageAreaBaseData.EXPDATE)
						{
							m_UsageAreaBaseData.SetDirty("EXPDATE");
							m_UsageAreaBaseData.EXPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", m_UsageAreaBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("EXPDATE");
						else
							m_UsageAreaBaseData.SetNotNull("EXPDATE");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

				case "GISSTATIC":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.GISSTATIC)
						{
							m_UsageAreaBaseData.SetDirty("GISSTATIC");
							m_UsageAreaBaseData.GISSTATIC = (Int32)value;
							this.InternalOnPropertyChanged("GISSTATIC", m_UsageAreaBaseData.GISSTATIC);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("GISSTATIC");
						else
							m_UsageAreaBaseData.SetNotNull("GISSTATIC");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "INSTDATE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != m_UsageAreaBaseData.INSTDATE)
						{
							m_UsageAreaBaseData.SetDirty("INSTDATE");
							m_UsageAreaBaseData.INSTDATE = (DateTime)value;
							this.InternalOnPropertyChanged("INSTDATE", m_UsageAreaBaseData.INSTDATE);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("INSTDATE");
						else
							m_UsageAreaBaseData.SetNotNull("INSTDATE");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

				case "INTKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.INTKEY)
						{
							m_UsageAreaBaseData.SetDirty("INTKEY");
							m_UsageAreaBaseData.INTKEY = (Int32)value;
							this.InternalOnPropertyChanged("INTKEY", m_UsageAreaBaseData.INTKEY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("INTKEY");
						else
							m_UsageAreaBaseData.SetNotNull("INTKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "LOC":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.LOC)
						{
							m_UsageAreaBaseData.SetDirty("LOC");
							m_UsageAreaBaseData.LOC = (String)value;
							this.InternalOnPropertyChanged("LOC", m_UsageAreaBaseData.LOC);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("LOC");
						else
							m_UsageAreaBaseData.SetNotNull("LOC");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "MAPNO":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.MAPNO)
						{
							m_UsageAreaBaseData.SetDirty("MAPNO");
							m_UsageAreaBaseData.MAPNO = (String)value;
							this.InternalOnPropertyChanged("MAPNO", m_UsageAreaBaseData.MAPNO);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("MAPNO");
						else
							m_UsageAreaBaseData.SetNotNull("MAPNO");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "MODBY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.MODBY)
						{
							m_UsageAreaBaseData.SetDirty("MODBY");
							m_UsageAreaBaseData.MODBY = (String)value;
							this.InternalOnPropertyChanged("MODBY", m_UsageAreaBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("MODBY");
						else
							m_UsageAreaBaseData.SetNotNull("MODBY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != m_UsageAreaBaseData.MODDTTM)
						{
							m_UsageAreaBaseData.SetDirty("MODDTTM");
							m_UsageAreaBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", m_UsageAreaBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("MODDTTM");
						else
							m_UsageAreaBaseData.SetNotNull("MODDTTM");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

				case "OWN":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.OWN)
						{
							m_UsageAreaBaseData.SetDirty("OWN");
							m_UsageAreaBaseData.OWN = (String)value;
							this.InternalOnPropertyChanged("OWN", m_UsageAreaBaseData.OWN);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("OWN");
						else
							m_UsageAreaBaseData.SetNotNull("OWN");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "POSITION":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.POSITION)
						{
							m_UsageAreaBaseData.SetDirty("POSITION");
							m_UsageAreaBaseData.POSITION = (Int32)value;
							this.InternalOnPropertyChanged("POSITION", m_UsageAreaBaseData.POSITION);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("POSITION");
						else
							m_UsageAreaBaseData.SetNotNull("POSITION");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "PRCLKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.PRCLKEY)
						{
							m_UsageAreaBaseData.SetDirty("PRCLKEY");
							m_UsageAreaBaseData.PRCLKEY = (Int32)value;
							this.InternalOnPropertyChanged("PRCLKEY", m_UsageAreaBaseData.PRCLKEY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("PRCLKEY");
						else
							m_UsageAreaBaseData.SetNotNull("PRCLKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "SEGKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.SEGKEY)
						{
							m_UsageAreaBaseData.SetDirty("SEGKEY");
							m_UsageAreaBaseData.SEGKEY = (Int32)value;
							this.InternalOnPropertyChanged("SEGKEY", m_UsageAreaBaseData.SEGKEY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("SEGKEY");
						else
							m_UsageAreaBaseData.SetNotNull("SEGKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "SERVSTAT":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.SERVSTAT)
						{
							m_UsageAreaBaseData.SetDirty("SERVSTAT");
							m_UsageAreaBaseData.SERVSTAT = (String)value;
							this.InternalOnPropertyChanged("SERVSTAT", m_UsageAreaBaseData.SERVSTAT);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("SERVSTAT");
						else
							m_UsageAreaBaseData.SetNotNull("SERVSTAT");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "SITEKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.SITEKEY)
						{
							m_UsageAreaBaseData.SetDirty("SITEKEY");
							m_UsageAreaBaseData.SITEKEY = (Int32)value;
							this.InternalOnPropertyChanged("SITEKEY", m_UsageAreaBaseData.SITEKEY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("SITEKEY");
						else
							m_UsageAreaBaseData.SetNotNull("SITEKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "SPECINST":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.SPECINST)
						{
							m_UsageAreaBaseData.SetDirty("SPECINST");
							m_UsageAreaBaseData.SPECINST = (String)value;
							this.InternalOnPropertyChanged("SPECINST", m_UsageAreaBaseData.SPECINST);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("SPECINST");
						else
							m_UsageAreaBaseData.SetNotNull("SPECINST");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "SPECINST_SEARCH":
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.SPECINST_SEARCH)
						{
							m_UsageAreaBaseData.SetDirty("SPECINST_SEARCH");
							m_UsageAreaBaseData.SPECINST_SEARCH = (String)value;
							this.InternalOnPropertyChanged("SPECINST", m_UsageAreaBaseData.SPECINST);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("SPECINST_SEARCH");
						else
							m_UsageAreaBaseData.SetNotNull("SPECINST_SEARCH");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "SUBAREA":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.SUBAREA)
						{
							m_UsageAreaBaseData.SetDirty("SUBAREA");
							m_UsageAreaBaseData.SUBAREA = (String)value;
							this.InternalOnPropertyChanged("SUBAREA", m_UsageAreaBaseData.SUBAREA);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("SUBAREA");
						else
							m_UsageAreaBaseData.SetNotNull("SUBAREA");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "SURF":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.SURF)
						{
							m_UsageAreaBaseData.SetDirty("SURF");
							m_UsageAreaBaseData.SURF = (String)value;
							this.InternalOnPropertyChanged("SURF", m_UsageAreaBaseData.SURF);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("SURF");
						else
							m_UsageAreaBaseData.SetNotNull("SURF");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "UNITDESC":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.UNITDESC)
						{
							m_UsageAreaBaseData.SetDirty("UNITDESC");
							m_UsageAreaBaseData.UNITDESC = (String)value;
							this.InternalOnPropertyChanged("UNITDESC", m_UsageAreaBaseData.UNITDESC);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("UNITDESC");
						else
							m_UsageAreaBaseData.SetNotNull("UNITDESC");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "UNITID":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.UNITID)
						{
							m_UsageAreaBaseData.SetDirty("UNITID");
							IsValid = false;
							m_UsageAreaBaseData.UNITID = (String)value;
							this.InternalOnPropertyChanged("UNITID", m_UsageAreaBaseData.UNITID);
							if (Component.IsEmptyValue(value))
								this.SetDataValue("COMPKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("UNITID");
						else
							m_UsageAreaBaseData.SetNotNull("UNITID");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "UNITTYPE":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is String)
					{
						if (((String)value) != m_UsageAreaBaseData.UNITTYPE)
						{
							m_UsageAreaBaseData.SetDirty("UNITTYPE");
							m_UsageAreaBaseData.UNITTYPE = (String)value;
							this.InternalOnPropertyChanged("UNITTYPE", m_UsageAreaBaseData.UNITTYPE);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("UNITTYPE");
						else
							m_UsageAreaBaseData.SetNotNull("UNITTYPE");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "USGAREAKEY":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Int32)
					{
						if (((Int32)value) != m_UsageAreaBaseData.USGAREAKEY)
						{
							m_UsageAreaBaseData.SetDirty("USGAREAKEY");
							m_UsageAreaBaseData.USGAREAKEY = (Int32)value;
							this.InternalOnPropertyChanged("USGAREAKEY", m_UsageAreaBaseData.USGAREAKEY);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("USGAREAKEY");
						else
							m_UsageAreaBaseData.SetNotNull("USGAREAKEY");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
					break;

				case "WARREXP":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != m_UsageAreaBaseData.WARREXP)
						{
							m_UsageAreaBaseData.SetDirty("WARREXP");
							m_UsageAreaBaseData.WARREXP = (DateTime)value;
							this.InternalOnPropertyChanged("WARREXP", m_UsageAreaBaseData.WARREXP);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("WARREXP");
						else
							m_UsageAreaBaseData.SetNotNull("WARREXP");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

				case "XCOORD":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Double)
					{
						if (((Double)value) != m_UsageAreaBaseData.XCOORD)
						{
							m_UsageAreaBaseData.SetDirty("XCOORD");
							m_UsageAreaBaseData.XCOORD = (Double)value;
							this.InternalOnPropertyChanged("XCOORD", m_UsageAreaBaseData.XCOORD);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("XCOORD");
						else
							m_UsageAreaBaseData.SetNotNull("XCOORD");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Double", Convert.ToString(value) }));
					break;

				case "YCOORD":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Double)
					{
						if (((Double)value) != m_UsageAreaBaseData.YCOORD)
						{
							m_UsageAreaBaseData.SetDirty("YCOORD");
							m_UsageAreaBaseData.YCOORD = (Double)value;
							this.InternalOnPropertyChanged("YCOORD", m_UsageAreaBaseData.YCOORD);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("YCOORD");
						else
							m_UsageAreaBaseData.SetNotNull("YCOORD");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Double", Convert.ToString(value) }));
					break;

				case "ZCOORD":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is Double)
					{
						if (((Double)value) != m_UsageAreaBaseData.ZCOORD)
						{
							m_UsageAreaBaseData.SetDirty("ZCOORD");
							m_UsageAreaBaseData.ZCOORD = (Double)value;
							this.InternalOnPropertyChanged("ZCOORD", m_UsageAreaBaseData.ZCOORD);
						}
						if (Component.IsEmptyValue(value))
							m_UsageAreaBaseData.SetNull("ZCOORD");
						else
							m_UsageAreaBaseData.SetNotNull("ZCOORD");
					}
					else
						theResult = new Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Double", Convert.ToString(value) }));
					break;

				default: theResult = base.SetDataValue(name, value);
					break;

			}

			return theResult;
		}

		public override void SetDefaultValues()
		{
			m_UsageAreaBaseData.ADDBY = NullDefault.StringDefault;
			m_UsageAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_UsageAreaBaseData.ADDRKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.ADDRQUAL = NullDefault.StringDefault;
			m_UsageAreaBaseData.AREA = NullDefault.StringDefault;
			m_UsageAreaBaseData.AREADESC = NullDefault.StringDefault;
			m_UsageAreaBaseData.AREALEN = NullDefault.DoubleDefault;
			m_UsageAreaBaseData.AREASZ = NullDefault.DoubleDefault;
			m_UsageAreaBaseData.AREAUM = NullDefault.StringDefault;
			m_UsageAreaBaseData.AREAWID = NullDefault.DoubleDefault;
			m_UsageAreaBaseData.ASBLT = NullDefault.StringDefault;
			m_UsageAreaBaseData.BGTNO = NullDefault.StringDefault;
			m_UsageAreaBaseData.BLDGFLOOR = NullDefault.IntDefault;
			m_UsageAreaBaseData.BLDGROOM = NullDefault.IntDefault;
			m_UsageAreaBaseData.BUDGETKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.COMPKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.COMPLEXKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.DISTRICT = NullDefault.StringDefault;
			m_UsageAreaBaseData.EXPBY = NullDefault.StringDefault;
			m_UsageAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			m_UsageAreaBaseData.GISSTATIC = NullDefault.IntDefault;
			m_UsageAreaBaseData.INSTDATE = NullDefault.DateTimeDefault;
			m_UsageAreaBaseData.INTKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.LOC = NullDefault.StringDefault;
			m_UsageAreaBaseData.MAPNO = NullDefault.StringDefault;
			m_UsageAreaBaseData.MODBY = NullDefault.StringDefault;
			m_UsageAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			m_UsageAreaBaseData.OWN = NullDefault.StringDefault;
			m_UsageAreaBaseData.POSITION = 0;
			m_UsageAreaBaseData.PRCLKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.SEGKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.SERVSTAT = NullDefault.StringDefault;
			m_UsageAreaBaseData.SITEKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.SPECINST = NullDefault.StringDefault;
			m_UsageAreaBaseData.SUBAREA = NullDefault.StringDefault;
			m_UsageAreaBaseData.SURF = NullDefault.StringDefault;
			m_UsageAreaBaseData.UNITDESC = NullDefault.StringDefault;
			m_UsageAreaBaseData.UNITID = NullDefault.StringDefault;
			m_UsageAreaBaseData.UNITTYPE = NullDefault.StringDefault;
			m_UsageAreaBaseData.USGAREAKEY = NullDefault.IntDefault;
			m_UsageAreaBaseData.WARREXP = NullDefault.DateTimeDefault;
			m_UsageAreaBaseData.XCOORD = NullDefault.DoubleDefault;
			m_UsageAreaBaseData.YCOORD = NullDefault.DoubleDefault;
			m_UsageAreaBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_ADDRKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_ADDRKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "ADDRKEY";
				oRelation.ToProdFamAndTable = "Property.ADDRESS";
				oRelation.ToKey = "ADDRKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_ADDRKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_AREA1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_AREA";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "AREA";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREAAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_AREA1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_COMPKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Asset";
				oFKRelationships.Add("FK_COMPAREA_COMPKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_BUDGET1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_BUDGET";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "BUDGETKEY";
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelation.ToKey = "BUDGETNUMBERKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_BUDGET1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_BLDGFLOOR1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_BLDGFLOOR";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "BLDGFLOOR";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_BLDGFLOOR1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_BLDGROOM1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_BLDGROOM";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "BLDGROOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_BLDGROOM1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_COMPLEXKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_COMPLEXKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "COMPLEXKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_COMPLEXKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_DISTRICT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_DISTRICT";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "DISTRICT";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREADISTRICT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_DISTRICT1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_EXPBY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_EXPBY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "EXPBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_EXPBY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_INTKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_INTKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "INTKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_INTKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_LOC1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_LOC";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "LOC";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREALOCATION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_LOC1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_OWN1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_OWN";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "OWN";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREAOWNERSHIP";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_OWN1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_PRCLKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_PRCLKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "PRCLKEY";
				oRelation.ToProdFamAndTable = "Property.PARCEL";
				oRelation.ToKey = "PRCLKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_PRCLKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_SERVSTAT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_SERVSTAT";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "SERVSTAT";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREASERVICESTATUS";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_SERVSTAT1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_SITEKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_SITEKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "SITEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_SITEKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_SEGKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_SEGKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "SEGKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_SEGKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_SUBAREA1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_SUBAREA";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "SUBAREA";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREASUBAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_SUBAREA1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_SURF1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_SURF";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "SURF";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREASURFACECOVER";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_SURF1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_UNITTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_UNITTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "UNITTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.UsageArea.USAGEAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_UNITTYPE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPAREA_USGAREAKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPAREA_USGAREAKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.UsageArea.COMPAREA";
				oRelation.FromKey = "USGAREAKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "UsageAreas";
				oFKRelationships.Add("FK_COMPAREA_USGAREAKEY1", oRelation);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "COMPAREA";
						oTable.Owner = "AssetManagement_UsageArea";
						oTable.CommonID = "UsageArea";
						oTable.ProductFamily = "AssetManagement.UsageArea";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.UsageArea.UsageArea";
						oTable.TableType = TableType.TenantTable | TableType.BitemporalTable;
						SchemaColumn oColumn;

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDRKEY";
						oColumn.CommonID = "Address";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.ADDRESS";
						oColumn.FKeyAsCommonID = "Property.Address";
						oColumn.FKeyColName = "ADDRKEY";
						oTable.Columns.Add("ADDRKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDRQUAL";
						oColumn.CommonID = "AddressQualifier";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDRQUAL", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "AREA";
						oColumn.CommonID = "Area";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.UsageArea.USAGEAREAAREA";
						oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaArea";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("AREA", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "AREASZ";
						oColumn.CommonID = "AreaSize";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREASZ", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "AREAUM";
						oColumn.CommonID = "AreaSizeUnitOfMeasure";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAUM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ASBLT";
						oColumn.CommonID = "AsBuilt";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ASBLT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "COMPKEY";
						oColumn.CommonID = "AssetKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "BUDGETKEY";
						oColumn.CommonID = "Budget";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.BUDGETNUMBER";
						oColumn.FKeyAsCommonID = "Resources.BudgetNumber";
						oColumn.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "BGTNO";
						oColumn.CommonID = "BudgetNumber";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 24;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BGTNO", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "BLDGFLOOR";
						oColumn.CommonID = "BuildingFloor";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Building.BLDGFLOR";
						oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
						oColumn.FKeyColName = "BLDGDTLKEY";
						oTable.Columns.Add("BLDGFLOOR", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "BLDGROOM";
						oColumn.CommonID = "BuildingRoom";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Building.BLDGROOM";
						oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
						oColumn.FKeyColName = "BLDGDTLKEY";
						oTable.Columns.Add("BLDGROOM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "COMPLEXKEY";
						oColumn.CommonID = "Complex";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPLEXKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "AREADESC";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREADESC", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "DISTRICT";
						oColumn.CommonID = "District";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.UsageArea.USAGEAREADISTRICT";
						oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaDistrict";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("DISTRICT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "EXPBY";
						oColumn.CommonID = "ExpiredBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 12;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.EMPLOYEE";
						oColumn.FKeyAsCommonID = "Resources.Employee";
						oColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("EXPBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "GISSTATIC";
						oColumn.CommonID = "GISStaticIdentifier";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("GISSTATIC", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "UNITID";
						oColumn.CommonID = "ID";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 20;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ID");
						oTable.Columns.Add("UNITID", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "INSTDATE";
						oColumn.CommonID = "InstalledDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INSTDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "INTKEY";
						oColumn.CommonID = "Intersection";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("INTKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "AREALEN";
						oColumn.CommonID = "Length";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREALEN", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "LOC";
						oColumn.CommonID = "Location";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.UsageArea.USAGEAREALOCATION";
						oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaLocation";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("LOC", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MAPNO";
						oColumn.CommonID = "MapNumber";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 14;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MAPNO", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OWN";
						oColumn.CommonID = "Ownership";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.UsageArea.USAGEAREAOWNERSHIP";
						oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaOwnership";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("OWN", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "PRCLKEY";
						oColumn.CommonID = "Parcel";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Property.PARCEL";
						oColumn.FKeyAsCommonID = "Property.Parcel";
						oColumn.FKeyColName = "PRCLKEY";
						oTable.Columns.Add("PRCLKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "POSITION";
						oColumn.CommonID = "Position";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "0";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("POSITION", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SERVSTAT";
						oColumn.CommonID = "ServiceStatus";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.UsageArea.USAGEAREASERVICESTATUS";
						oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaServiceStatus";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("SERVSTAT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SITEKEY";
						oColumn.CommonID = "Site";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("SITEKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SPECINST";
						oColumn.CommonID = "SpecialInstructions";
						oColumn.DataType = "L";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SPECINST", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SPECINST_SEARCH";
						oColumn.CommonID = "";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 2000;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SPECINST_SEARCH", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SEGKEY";
						oColumn.CommonID = "StreetSegment";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("SEGKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SUBAREA";
						oColumn.CommonID = "SubArea";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.UsageArea.USAGEAREASUBAREA";
						oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaSubArea";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("SUBAREA", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SURF";
						oColumn.CommonID = "SurfaceCover";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.UsageArea.USAGEAREASURFACECOVER";
						oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaSurfaceCover";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("SURF", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "UNITDESC";
						oColumn.CommonID = "UnitDesc";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("UNITDESC", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "UNITTYPE";
						oColumn.CommonID = "UnitType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.UsageArea.USAGEAREA";
						oColumn.FKeyAsCommonID = "AssetManagement.UsageArea.UsageAreaType";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("UNITTYPE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "USGAREAKEY";
						oColumn.CommonID = "UsageArea";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("USGAREAKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "WARREXP";
						oColumn.CommonID = "WarrantyExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WARREXP", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "AREAWID";
						oColumn.CommonID = "Width";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAWID", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "XCOORD";
						oColumn.CommonID = "XCoordinate";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("XCOORD", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "YCOORD";
						oColumn.CommonID = "YCoordinate";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("YCOORD", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ZCOORD";
						oColumn.CommonID = "ZCoordinate";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ZCOORD", oColumn);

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

		// override get schema table to return the schema table
		// in our Table classes.
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rsltRet = Result.Success;
			oTable = null;
			rsltRet = GetSchemaTable(out oTable);
			if (rsltRet.IsSuccess)
				rsltRet = AppendParentClassColumnsToSchema(ref oTable);
			return rsltRet;
		}
		#endregion
	}

}
