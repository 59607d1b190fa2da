using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;
using Int32 = System.Int32;
namespace Welririx.AssetManagement.UsageArea
{
  // *** Class Summary ********************************************************
  /// <inherits cref="Welririx.AssetManagement.CompoundAssetCollection"/>
  // ***************************************************************************
  [GeneratedCode("Example Vendor Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class UsageAreaCollectionBase : CompoundAssetCollection, IUsageAreaCollectionBase
  {

    #region private member variables
    private UsageAreaBase.UsageAreaBaseData _usageAreaBaseData = new UsageAreaBase.UsageAreaBaseData();
    #endregion
    // *** Constructor ********************************************************
    /// <summary>
    /// Set up the base object and validation.
    /// </summary>
    // **********************************************************************
    public UsageAreaCollectionBase()
    {
      // set the table type if needed
      m_sTableName = "COMPAREA";
      KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
      SetDefaultValues();
    }

    // Deserialize
    public UsageAreaCollectionBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      // set the table type if needed
      m_sTableName = "COMPAREA";
      KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
      SetDefaultValues();
    }

    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.UsageArea.UsageArea";
      }
    }

    // *** Public Properties ***************************************************

    public virtual int Address
    {
      get
      {
        if (CanAutoLoad("ADDRKEY"))
          LoadByKey();
        return _usageAreaBaseData.ADDRKEY;
      }
      set
      {
        if (CanAutoLoad("ADDRKEY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.ADDRKEY != value)
        {
          _usageAreaBaseData.SetDirty("ADDRKEY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("ADDRKEY");
          _usageAreaBaseData.ADDRKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("ADDRKEY");
          _usageAreaBaseData.ADDRKEY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("ADDRKEY", _usageAreaBaseData.ADDRKEY);
        }
      }
    }

    public virtual string Area
    {
      get
      {
        if (CanAutoLoad("AREA"))
          LoadByKey();
        return _usageAreaBaseData.AREA;
      }
      set
      {
        if (CanAutoLoad("AREA"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.AREA != value)
        {
          _usageAreaBaseData.SetDirty("AREA");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("AREA");
          _usageAreaBaseData.AREA = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("AREA");
          _usageAreaBaseData.AREA = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("AREA", _usageAreaBaseData.AREA);
        }
      }
    }

    public virtual int AssetKey
    {
      get
      {
        return _usageAreaBaseData.COMPKEY;
      }
      set
      {
        bool propertyChanged = false;
        bool internalPropertyChanged = false;

        if (_usageAreaBaseData.COMPKEY != value)
        {
          _usageAreaBaseData.SetDirty("COMPKEY");
          internalPropertyChanged = true;
          IsValid = false;
          IsLoaded = false;
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("COMPKEY");
          _usageAreaBaseData.COMPKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("COMPKEY");
          _usageAreaBaseData.COMPKEY = value;
        }
        if (propertyChanged)
        {
          NotifyParent();
        }
        if (internalPropertyChanged)
        {
          InternalOnPropertyChanged("COMPKEY", _usageAreaBaseData.COMPKEY);
        }
      }
    }

    public virtual int Budget
    {
      get
      {
        if (CanAutoLoad("BUDGETKEY"))
          LoadByKey();
        return _usageAreaBaseData.BUDGETKEY;
      }
      set
      {
        if (CanAutoLoad("BUDGETKEY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.BUDGETKEY != value)
        {
          _usageAreaBaseData.SetDirty("BUDGETKEY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("BUDGETKEY");
          _usageAreaBaseData.BUDGETKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("BUDGETKEY");
          _usageAreaBaseData.BUDGETKEY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("BUDGETKEY", _usageAreaBaseData.BUDGETKEY);
        }
      }
    }

    public virtual int BuildingFloor
    {
      get
      {
        if (CanAutoLoad("BLDGFLOOR"))
          LoadByKey();
        return _usageAreaBaseData.BLDGFLOOR;
      }
      set
      {
        if (CanAutoLoad("BLDGFLOOR"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.BLDGFLOOR != value)
        {
          _usageAreaBaseData.SetDirty("BLDGFLOOR");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("BLDGFLOOR");
          _usageAreaBaseData.BLDGFLOOR = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("BLDGFLOOR");
          _usageAreaBaseData.BLDGFLOOR = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("BLDGFLOOR", _usageAreaBaseData.BLDGFLOOR);
        }
      }
    }

    public virtual int BuildingRoom
    {
      get
      {
        if (CanAutoLoad("BLDGROOM"))
          LoadByKey();
        return _usageAreaBaseData.BLDGROOM;
      }
      set
      {
        if (CanAutoLoad("BLDGROOM"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.BLDGROOM != value)
        {
          _usageAreaBaseData.SetDirty("BLDGROOM");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("BLDGROOM");
          _usageAreaBaseData.BLDGROOM = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("BLDGROOM");
          _usageAreaBaseData.BLDGROOM = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("BLDGROOM", _usageAreaBaseData.BLDGROOM);
        }
      }
    }

    public virtual int Complex
    {
      get
      {
        if (CanAutoLoad("COMPLEXKEY"))
          LoadByKey();
        return _usageAreaBaseData.COMPLEXKEY;
      }
      set
      {
        if (CanAutoLoad("COMPLEXKEY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.COMPLEXKEY != value)
        {
          _usageAreaBaseData.SetDirty("COMPLEXKEY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("COMPLEXKEY");
          _usageAreaBaseData.COMPLEXKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("COMPLEXKEY");
          _usageAreaBaseData.COMPLEXKEY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("COMPLEXKEY", _usageAreaBaseData.COMPLEXKEY);
        }
      }
    }

    public virtual string District
    {
      get
      {
        if (CanAutoLoad("DISTRICT"))
          LoadByKey();
        return _usageAreaBaseData.DISTRICT;
      }
      set
      {
        if (CanAutoLoad("DISTRICT"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.DISTRICT != value)
        {
          _usageAreaBaseData.SetDirty("DISTRICT");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("DISTRICT");
          _usageAreaBaseData.DISTRICT = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("DISTRICT");
          _usageAreaBaseData.DISTRICT = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("DISTRICT", _usageAreaBaseData.DISTRICT);
        }
      }
    }

    public virtual string ExpiredBy
    {
      get
      {
        if (CanAutoLoad("EXPBY"))
          LoadByKey();
        return _usageAreaBaseData.EXPBY;
      }
      set
      {
        if (CanAutoLoad("EXPBY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.EXPBY != value)
        {
          _usageAreaBaseData.SetDirty("EXPBY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("EXPBY");
          _usageAreaBaseData.EXPBY = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("EXPBY");
          _usageAreaBaseData.EXPBY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("EXPBY", _usageAreaBaseData.EXPBY);
        }
      }
    }

    public virtual int Intersection
    {
      get
      {
        if (CanAutoLoad("INTKEY"))
          LoadByKey();
        return _usageAreaBaseData.INTKEY;
      }
      set
      {
        if (CanAutoLoad("INTKEY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.INTKEY != value)
        {
          _usageAreaBaseData.SetDirty("INTKEY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("INTKEY");
          _usageAreaBaseData.INTKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("INTKEY");
          _usageAreaBaseData.INTKEY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("INTKEY", _usageAreaBaseData.INTKEY);
        }
      }
    }

    public virtual string Location
    {
      get
      {
        if (CanAutoLoad("LOC"))
          LoadByKey();
        return _usageAreaBaseData.LOC;
      }
      set
      {
        if (CanAutoLoad("LOC"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.LOC != value)
        {
          _usageAreaBaseData.SetDirty("LOC");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("LOC");
          _usageAreaBaseData.LOC = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("LOC");
          _usageAreaBaseData.LOC = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("LOC", _usageAreaBaseData.LOC);
        }
      }
    }

    public virtual string Ownership
    {
      get
      {
        if (CanAutoLoad("OWN"))
          LoadByKey();
        return _usageAreaBaseData.OWN;
      }
      set
      {
        if (CanAutoLoad("OWN"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.OWN != value)
        {
          _usageAreaBaseData.SetDirty("OWN");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("OWN");
          _usageAreaBaseData.OWN = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("OWN");
          _usageAreaBaseData.OWN = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("OWN", _usageAreaBaseData.OWN);
        }
      }
    }

    public virtual int Parcel
    {
      get
      {
        if (CanAutoLoad("PRCLKEY"))
          LoadByKey();
        return _usageAreaBaseData.PRCLKEY;
      }
      set
      {
        if (CanAutoLoad("PRCLKEY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.PRCLKEY != value)
        {
          _usageAreaBaseData.SetDirty("PRCLKEY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("PRCLKEY");
          _usageAreaBaseData.PRCLKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("PRCLKEY");
          _usageAreaBaseData.PRCLKEY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("PRCLKEY", _usageAreaBaseData.PRCLKEY);
        }
      }
    }

    public virtual string ServiceStatus
    {
      get
      {
        if (CanAutoLoad("SERVSTAT"))
          LoadByKey();
        return _usageAreaBaseData.SERVSTAT;
      }
      set
      {
        if (CanAutoLoad("SERVSTAT"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.SERVSTAT != value)
        {
          _usageAreaBaseData.SetDirty("SERVSTAT");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("SERVSTAT");
          _usageAreaBaseData.SERVSTAT = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("SERVSTAT");
          _usageAreaBaseData.SERVSTAT = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("SERVSTAT", _usageAreaBaseData.SERVSTAT);
        }
      }
    }

    public virtual int Site
    {
      get
      {
        if (CanAutoLoad("SITEKEY"))
          LoadByKey();
        return _usageAreaBaseData.SITEKEY;
      }
      set
      {
        if (CanAutoLoad("SITEKEY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.SITEKEY != value)
        {
          _usageAreaBaseData.SetDirty("SITEKEY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("SITEKEY");
          _usageAreaBaseData.SITEKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("SITEKEY");
          _usageAreaBaseData.SITEKEY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("SITEKEY", _usageAreaBaseData.SITEKEY);
        }
      }
    }

    public virtual int StreetSegment
    {
      get
      {
        if (CanAutoLoad("SEGKEY"))
          LoadByKey();
        return _usageAreaBaseData.SEGKEY;
      }
      set
      {
        if (CanAutoLoad("SEGKEY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.SEGKEY != value)
        {
          _usageAreaBaseData.SetDirty("SEGKEY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("SEGKEY");
          _usageAreaBaseData.SEGKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("SEGKEY");
          _usageAreaBaseData.SEGKEY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("SEGKEY", _usageAreaBaseData.SEGKEY);
        }
      }
    }

    public virtual string SubArea
    {
      get
      {
        if (CanAutoLoad("SUBAREA"))
          LoadByKey();
        return _usageAreaBaseData.SUBAREA;
      }
      set
      {
        if (CanAutoLoad("SUBAREA"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.SUBAREA != value)
        {
          _usageAreaBaseData.SetDirty("SUBAREA");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("SUBAREA");
          _usageAreaBaseData.SUBAREA = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("SUBAREA");
          _usageAreaBaseData.SUBAREA = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("SUBAREA", _usageAreaBaseData.SUBAREA);
        }
      }
    }

    public virtual string SurfaceCover
    {
      get
      {
        if (CanAutoLoad("SURF"))
          LoadByKey();
        return _usageAreaBaseData.SURF;
      }
      set
      {
        if (CanAutoLoad("SURF"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.SURF != value)
        {
          _usageAreaBaseData.SetDirty("SURF");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("SURF");
          _usageAreaBaseData.SURF = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("SURF");
          _usageAreaBaseData.SURF = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("SURF", _usageAreaBaseData.SURF);
        }
      }
    }

    public virtual string UnitType
    {
      get
      {
        if (CanAutoLoad("UNITTYPE"))
          LoadByKey();
        return _usageAreaBaseData.UNITTYPE;
      }
      set
      {
        if (CanAutoLoad("UNITTYPE"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.UNITTYPE != value)
        {
          _usageAreaBaseData.SetDirty("UNITTYPE");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("UNITTYPE");
          _usageAreaBaseData.UNITTYPE = NullDefault.StringDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("UNITTYPE");
          _usageAreaBaseData.UNITTYPE = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("UNITTYPE", _usageAreaBaseData.UNITTYPE);
        }
      }
    }

    public virtual int UsageArea
    {
      get
      {
        if (CanAutoLoad("USGAREAKEY"))
          LoadByKey();
        return _usageAreaBaseData.USGAREAKEY;
      }
      set
      {
        if (CanAutoLoad("USGAREAKEY"))
          LoadByKey();
        bool propertyChanged = false;

        if (_usageAreaBaseData.USGAREAKEY != value)
        {
          _usageAreaBaseData.SetDirty("USGAREAKEY");
          propertyChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _usageAreaBaseData.SetNull("USGAREAKEY");
          _usageAreaBaseData.USGAREAKEY = NullDefault.IntDefault;
        }
        else
        {
          _usageAreaBaseData.SetNotNull("USGAREAKEY");
          _usageAreaBaseData.USGAREAKEY = value;
        }
        if (propertyChanged)
        {
          InternalOnPropertyChanged("USGAREAKEY", _usageAreaBaseData.USGAREAKEY);
        }
      }
    }

    public override string SystemLicense
    {

      get
      {
        return "Asset Facilities Management|Asset Usage Area";
      }

    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.IncludeEntireComponent)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _usageAreaBaseData; }
    }

    // *** GetDataValue ****************************************************
    /// <summary>
    /// This method gets the value of the specified data value.
    /// </summary>
    /// <param name="name">The name of the variable to get.</param>
    /// <returns>The value of the variable.</returns>
    // *********************************************************************
    public override object GetDataValue(string name)
    {
      object value = null;

      switch (name.ToUpper())
      {
        case "ADDRKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.ADDRKEY;
          break;
        case "AREA":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.AREA;
          break;
        case "BLDGFLOOR":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.BLDGFLOOR;
          break;
        case "BLDGROOM":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.BLDGROOM;
          break;
        case "BUDGETKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.BUDGETKEY;
          break;
        case "COMPKEY":
          value = _usageAreaBaseData.COMPKEY;
          break;
        case "COMPLEXKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.COMPLEXKEY;
          break;
        case "DISTRICT":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.DISTRICT;
          break;
        case "EXPBY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.EXPBY;
          break;
        case "INTKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.INTKEY;
          break;
        case "LOC":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.LOC;
          break;
        case "OWN":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.OWN;
          break;
        case "PRCLKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.PRCLKEY;
          break;
        case "SEGKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.SEGKEY;
          break;
        case "SERVSTAT":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.SERVSTAT;
          break;
        case "SITEKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.SITEKEY;
          break;
        case "SUBAREA":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.SUBAREA;
          break;
        case "SURF":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.SURF;
          break;
        case "UNITTYPE":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.UNITTYPE;
          break;
        case "USGAREAKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          value = _usageAreaBaseData.USGAREAKEY;
          break;
        default:
          value = base.GetDataValue(name);
          break;
      }
      return value;
    }
    // *** GetSchemaTable ****************************************************
    /// <summary>
    /// Gets a copy of the database schema for this business entity.
    /// </summary>
    /// <param name="oTable">A copy of the database schema.</param>
    /// <returns>A Result object indicating success or failure of the method call.</returns>
    // *********************************************************************
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return UsageAreaBase.GetSchemaTable(out oTable);
    }
    // *** GetSchemaTable ****************************************************
    /// <summary>
    /// Get the SchemaTable for this collection.
    /// </summary>
    /// <param name="oTable">A copy of the database schema.</param>
    /// <returns>A Result object indicating success or failure of the method call.</returns>
    // *********************************************************************
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return UsageAreaBase.GetSchemaTable(out oTable);
    }
    // *** SetDataValue ****************************************************
    /// <summary>
    /// This method sets the value of the specified data value.
    /// </summary>
    /// <param name="name">The name of the variable to set.</param>
    /// <param name="value">The value to which to set the variable.</param>
    /// <returns>A Result structure indicating success or failure.</returns>
    // *********************************************************************
    public override Result SetDataValue(string name, object value)
    {
     Result dr = Result.Success;

      switch (name.ToUpper())
      {
        case "ADDRKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.ADDRKEY)
            {
              _usageAreaBaseData.SetDirty("ADDRKEY");
              _usageAreaBaseData.ADDRKEY = (Int32)value;
              InternalOnPropertyChanged("ADDRKEY", _usageAreaBaseData.ADDRKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("ADDRKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("ADDRKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "AREA":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.AREA)
            {
              _usageAreaBaseData.SetDirty("AREA");
              _usageAreaBaseData.AREA = (String)value;
              InternalOnPropertyChanged("AREA", _usageAreaBaseData.AREA);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("AREA");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("AREA");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "BLDGFLOOR":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.BLDGFLOOR)
            {
              _usageAreaBaseData.SetDirty("BLDGFLOOR");
              _usageAreaBaseData.BLDGFLOOR = (Int32)value;
              InternalOnPropertyChanged("BLDGFLOOR", _usageAreaBaseData.BLDGFLOOR);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("BLDGFLOOR");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("BLDGFLOOR");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "BLDGROOM":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.BLDGROOM)
            {
              _usageAreaBaseData.SetDirty("BLDGROOM");
              _usageAreaBaseData.BLDGROOM = (Int32)value;
              InternalOnPropertyChanged("BLDGROOM", _usageAreaBaseData.BLDGROOM);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("BLDGROOM");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("BLDGROOM");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "BUDGETKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.BUDGETKEY)
            {
              _usageAreaBaseData.SetDirty("BUDGETKEY");
              _usageAreaBaseData.BUDGETKEY = (Int32)value;
              InternalOnPropertyChanged("BUDGETKEY", _usageAreaBaseData.BUDGETKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("BUDGETKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("BUDGETKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "COMPKEY":
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.COMPKEY)
            {
              _usageAreaBaseData.SetDirty("COMPKEY");
              IsValid = false;
              IsLoaded = false;
              _usageAreaBaseData.COMPKEY = (Int32)value;
              NotifyParent();
              InternalOnPropertyChanged("COMPKEY", _usageAreaBaseData.COMPKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("COMPKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("COMPKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "COMPLEXKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.COMPLEXKEY)
            {
              _usageAreaBaseData.SetDirty("COMPLEXKEY");
              _usageAreaBaseData.COMPLEXKEY = (Int32)value;
              InternalOnPropertyChanged("COMPLEXKEY", _usageAreaBaseData.COMPLEXKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("COMPLEXKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("COMPLEXKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "DISTRICT":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.DISTRICT)
            {
              _usageAreaBaseData.SetDirty("DISTRICT");
              _usageAreaBaseData.DISTRICT = (String)value;
              InternalOnPropertyChanged("DISTRICT", _usageAreaBaseData.DISTRICT);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("DISTRICT");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("DISTRICT");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "EXPBY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.EXPBY)
            {
              _usageAreaBaseData.SetDirty("EXPBY");
              _usageAreaBaseData.EXPBY = (String)value;
              InternalOnPropertyChanged("EXPBY", _usageAreaBaseData.EXPBY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("EXPBY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("EXPBY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "INTKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.INTKEY)
            {
              _usageAreaBaseData.SetDirty("INTKEY");
              _usageAreaBaseData.INTKEY = (Int32)value;
              InternalOnPropertyChanged("INTKEY", _usageAreaBaseData.INTKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("INTKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("INTKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "LOC":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.LOC)
            {
              _usageAreaBaseData.SetDirty("LOC");
              _usageAreaBaseData.LOC = (String)value;
              InternalOnPropertyChanged("LOC", _usageAreaBaseData.LOC);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("LOC");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("LOC");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "OWN":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.OWN)
            {
              _usageAreaBaseData.SetDirty("OWN");
              _usageAreaBaseData.OWN = (String)value;
              InternalOnPropertyChanged("OWN", _usageAreaBaseData.OWN);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("OWN");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("OWN");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "PRCLKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.PRCLKEY)
            {
              _usageAreaBaseData.SetDirty("PRCLKEY");
              _usageAreaBaseData.PRCLKEY = (Int32)value;
              InternalOnPropertyChanged("PRCLKEY", _usageAreaBaseData.PRCLKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("PRCLKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("PRCLKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "SEGKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.SEGKEY)
            {
              _usageAreaBaseData.SetDirty("SEGKEY");
              _usageAreaBaseData.SEGKEY = (Int32)value;
              InternalOnPropertyChanged("SEGKEY", _usageAreaBaseData.SEGKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("SEGKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("SEGKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "SERVSTAT":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.SERVSTAT)
            {
              _usageAreaBaseData.SetDirty("SERVSTAT");
              _usageAreaBaseData.SERVSTAT = (String)value;
              InternalOnPropertyChanged("SERVSTAT", _usageAreaBaseData.SERVSTAT);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("SERVSTAT");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("SERVSTAT");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "SITEKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.SITEKEY)
            {
              _usageAreaBaseData.SetDirty("SITEKEY");
              _usageAreaBaseData.SITEKEY = (Int32)value;
              InternalOnPropertyChanged("SITEKEY", _usageAreaBaseData.SITEKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("SITEKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("SITEKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        case "SUBAREA":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.SUBAREA)
            {
              _usageAreaBaseData.SetDirty("SUBAREA");
              _usageAreaBaseData.SUBAREA = (String)value;
              InternalOnPropertyChanged("SUBAREA", _usageAreaBaseData.SUBAREA);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("SUBAREA");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("SUBAREA");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "SURF":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.SURF)
            {
              _usageAreaBaseData.SetDirty("SURF");
              _usageAreaBaseData.SURF = (String)value;
              InternalOnPropertyChanged("SURF", _usageAreaBaseData.SURF);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("SURF");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("SURF");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "UNITTYPE":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is String)
          { // if value is correct type
            if ((String)value != _usageAreaBaseData.UNITTYPE)
            {
              _usageAreaBaseData.SetDirty("UNITTYPE");
              _usageAreaBaseData.UNITTYPE = (String)value;
              InternalOnPropertyChanged("UNITTYPE", _usageAreaBaseData.UNITTYPE);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("UNITTYPE");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("UNITTYPE");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(String).ToString(), Convert.ToString(value)));
          }
          break;
        case "USGAREAKEY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is Int32)
          { // if value is correct type
            if ((Int32)value != _usageAreaBaseData.USGAREAKEY)
            {
              _usageAreaBaseData.SetDirty("USGAREAKEY");
              _usageAreaBaseData.USGAREAKEY = (Int32)value;
              InternalOnPropertyChanged("USGAREAKEY", _usageAreaBaseData.USGAREAKEY);
            }
            if (Component.IsEmptyValue(value))
            {
              _usageAreaBaseData.SetNull("USGAREAKEY");
            }
            else
            {
              _usageAreaBaseData.SetNotNull("USGAREAKEY");
            }
          }
          else
          {
            dr = new Result(ComponentErrors.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , typeof(Int32).ToString(), Convert.ToString(value)));
          }
          break;
        default:
          dr = base.SetDataValue(name, value);
          break;

      }
      return dr;
    }
    /// <summary>
    /// This method sets all data to the default values.
    /// </summary>
    public override void SetDefaultValues()
    {
      // reset values
     	_usageAreaBaseData.ADDBY = NullDefault.StringDefault;
      _usageAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _usageAreaBaseData.ADDRKEY = NullDefault.IntDefault;
      _usageAreaBaseData.ADDRQUAL = NullDefault.StringDefault;
      _usageAreaBaseData.AREA = NullDefault.StringDefault;
      _usageAreaBaseData.AREADESC = NullDefault.StringDefault;
      _usageAreaBaseData.AREALEN = NullDefault.DoubleDefault;
      _usageAreaBaseData.AREASZ = NullDefault.DoubleDefault;
      _usageAreaBaseData.AREAUM = NullDefault.StringDefault;
      _usageAreaBaseData.AREAWID = NullDefault.DoubleDefault;
      _usageAreaBaseData.ASBLT = NullDefault.StringDefault;
      _usageAreaBaseData.BGTNO = NullDefault.StringDefault;
      _usageAreaBaseData.BLDGFLOOR = NullDefault.IntDefault;
      _usageAreaBaseData.BLDGROOM = NullDefault.IntDefault;
      _usageAreaBaseData.BUDGETKEY = NullDefault.IntDefault;
      _usageAreaBaseData.COMPKEY = NullDefault.IntDefault;
      _usageAreaBaseData.COMPLEXKEY = NullDefault.IntDefault;
      _usageAreaBaseData.DISTRICT = NullDefault.StringDefault;
      _usageAreaBaseData.EXPBY = NullDefault.StringDefault;
      _usageAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _usageAreaBaseData.GISSTATIC = NullDefault.IntDefault;
      _usageAreaBaseData.INSTDATE = NullDefault.DateTimeDefault;
      _usageAreaBaseData.INTKEY = NullDefault.IntDefault;
      _usageAreaBaseData.LOC = NullDefault.StringDefault;
      _usageAreaBaseData.MAPNO = NullDefault.StringDefault;
      _usageAreaBaseData.MODBY = NullDefault.StringDefault;
      _usageAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _usageAreaBaseData.OWN = NullDefault.StringDefault;
      _usageAreaBaseData.POSITION = 0;
      _usageAreaBaseData.PRCLKEY = NullDefault.IntDefault;
      _usageAreaBaseData.SEGKEY = NullDefault.IntDefault;
      _usageAreaBaseData.SERVSTAT = NullDefault.StringDefault;
      _usageAreaBaseData.SITEKEY = NullDefault.IntDefault;
      _usageAreaBaseData.SPECINST = NullDefault.StringDefault;
      _usageAreaBaseData.SUBAREA = NullDefault.StringDefault;
      _usageAreaBaseData.SURF = NullDefault.StringDefault;
      _usageAreaBaseData.UNITDESC = NullDefault.StringDefault;
      _usageAreaBaseData.UNITID = NullDefault.StringDefault;
      _usageAreaBaseData.UNITTYPE = NullDefault.StringDefault;
      _usageAreaBaseData.USGAREAKEY = NullDefault.IntDefault;
      _usageAreaBaseData.WARREXP = NullDefault.DateTimeDefault;
      _usageAreaBaseData.XCOORD = NullDefault.DoubleDefault;
      _usageAreaBaseData.YCOORD = NullDefault.DoubleDefault;
      _usageAreaBaseData.ZCOORD = NullDefault.DoubleDefault;
      base.SetDefaultValues();
      
    }
  }
}
