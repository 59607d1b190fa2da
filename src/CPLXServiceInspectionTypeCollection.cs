/*
 * Reads inspection type records through the schema-driven data layer, either loading every row
 * into this collection or returning a key-to-name lookup. Both methods resolve the schema by
 * common ID, initialize a DataSource with it and run a single-table select. They stop at the first
 * failing step and pass that Result back. An empty result set is reported as NoDataFound rather
 * than success.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea
{
  /// <summary>
  /// Business Rules that control Input and output of Data for the CPLXServiceInspectionTypeCollection object.
  /// </summary>
  [Serializable]
  public class CPLXServiceInspectionTypeCollection : CPLXServiceInspectionTypeCollectionBase, ICPLXServiceInspectionTypeCollection
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the CPLXServiceInspectionTypeCollection class.
    /// </summary>
    public CPLXServiceInspectionTypeCollection()
      : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the CPLXServiceInspectionTypeCollection class.
    /// </summary>
    public CPLXServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }

    #endregion Constructors

    #region Public methods
    /// <summary>
    /// Selects the whole inspection type schema with an empty where collection, so every row is
    /// read and handed to MakeItemList to populate this collection.
    /// </summary>
    public Result GetServiceInspTypes()
    {
      Result myResult = Result.Success;
      DataSetPager pDataPager = null;
      CDBSchema myDBSchema = null;
      DBOperativeCollection theWhere = new DBOperativeCollection();
      DBOperativeCollection theField = new DBOperativeCollection();

      theField.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionType"));

      DataSource myDataSource = new DataSource();
      SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());
      myResult = loader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionType", out myDBSchema);

      if (myResult.IsSuccess)
      {
        myResult = myDataSource.Init(myDBSchema, this.GetProvider());
      }

      if (myResult.IsSuccess)
      {
        myResult = myDataSource.Select_AsSingleTable(theField, theWhere, out pDataPager);
      }

      if (myResult.IsSuccess)
      {
        // Zero rows returns NoDataFound without calling MakeItemList.
        if (pDataPager.Tables[0].Rows.Count == 0)
        {
          myResult = Result.NoDataFound;
        }
        else
        {
          myResult = MakeItemList(pDataPager.Tables[0]);
        }
      }

      return myResult;
    }

    /// <summary>
    /// Returns a Hashtable mapping each InspectionTypeKey to its InspectionType text; only those
    /// two fields are selected.
    /// </summary>
    public Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects)
    {
      Result myResult = Result.Success;
      DataSetPager pDataPager = null;
      CDBSchema myDBSchema = null;

      // Assigned before any query so the out table is empty, not null, when a step fails or no
      // rows match.
      myCollects = new System.Collections.Hashtable();

      DBOperativeCollection theWhere = new DBOperativeCollection();
      DBOperativeCollection theField = new DBOperativeCollection();

      theField.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionType.InspectionTypeKey"));
      theField.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionType.InspectionType"));

      DataSource myDataSource = new DataSource();
      SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());

      // Builds one nested group joined by Or, so a row passes when its ExpireDate is after today
      // or is null; a row expiring tomorrow or with no expiry is kept, while one expiring today is
      // dropped.
      if (ExcludeExpired)
      {
        DBOperativeCollection dbWhere = new DBOperativeCollection();
        dbWhere.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThan, Welririx.Core.ServerApplication.GetDateToday()));
        dbWhere.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
        theWhere.Add(new IDOpNestCollection(dbWhere, Concatinator.Or, Concatinator.None));
      }

      myResult = loader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionType", out myDBSchema);

      if (myResult.IsSuccess)
      {
        myResult = myDataSource.Init(myDBSchema, this.GetProvider());
      }

      if (myResult.IsSuccess)
      {
        myResult = myDataSource.Select_AsSingleTable(theField, theWhere, out pDataPager);
      }

      if (myResult.IsSuccess)
      {
        if (pDataPager.Tables[0].Rows.Count == 0)
        {
          myResult = Result.NoDataFound;
        }
        else
        {
          foreach (DataRow dr in pDataPager.Tables[0].Rows)
          {
            // Rows are read by the column names INSPTYPEKEY and INSPTYPE; Hashtable.Add throws if
            // the same key appears twice, and with no catch here that exception leaves the method.
            myCollects.Add(dr["INSPTYPEKEY"], dr["INSPTYPE"]);
          }
        }
      }

      return myResult;
    }
    #endregion Public methods
  }
}
