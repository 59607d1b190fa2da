using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.UsageArea {
  /// <summary>
  /// collection wrapper class to implement the business logic for AREA SERVICE INSPECTION TYPE_OB SEVERITY
  /// <para>CLR ObjectType Mapping : Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverity</para>
  /// </summary>
  [System.Serializable()]
  public class AREAServiceInspectionTypeObSeverityCollection : AREAServiceInspectionTypeObSeverityCollectionBase, IAREAServiceInspectionTypeObSeverityCollection {
    #region Constructors

    /// <summary>
    ///Create a new instance of type Welririx.AssetManagement.UsageArea.AREAServiceInspectionTypeObSeverityCollection.
    /// </summary>
    public AREAServiceInspectionTypeObSeverityCollection()
      : base() {
    }

    /// <summary>
    /// Createa a new instance of component AREAServiceInspectionTypeObSeverityCollection and 
    /// initalizes it with default values.
    /// </summary>
    public AREAServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context) :
      base(info, context) {
    }
    #endregion
    #region Public function (Added to keep the FW4.2 code work)

    /// <summary>
    /// Gets the observation degrees by obs key.
    /// </summary>
    /// <param name="oWhere">The collection of Db restrictions.</param>
    /// <param name="myCollects">My collects.</param>
    /// <returns>Result</returns>
    public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects) {
      // Fills myCollects with OBSEVKEY mapped to SEVERITY for the rows matched by oWhere, and
      // returns NoDataFound when no row matches.
      Result oResult = Result.Success;
      DataSetPager oPager = null;
      CDBSchema oSchema = null;
      // The map is created before any step can fail, so the out value is never null, though it may
      // be empty.
      myCollects = new Hashtable();

      // Only these two columns are selected, and they become the key and value of each map entry.
      DBOperativeCollection oOps = new DBOperativeCollection();

      //The key column
      oOps.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeObSeverity.ObservationSeverityKey"));
      //The description column
      oOps.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeObSeverity.ObservationSeverity"));
      //Create the data access object
      DataSource oSource = new DataSource();
      // The schema is generated from the observation definition key's common ID, so rows are read
      // from the severity table that is linked to observations.
      SchemaLoader oLoader = ServerApplication.GetSchemaLoader(GetProvider());

      oResult = oLoader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionTypeObSeverity.ObservationDefinitionKey", out oSchema);

      //Initialize the DataSource object with the Schema
      if (oResult.IsSuccess) {
        oResult = oSource.Init(oSchema, GetProvider());
      }

      //Execute the query to get the key and description columns in a data table
      if (oResult.IsSuccess) {
        // oWhere is passed through unchanged, so the caller's restrictions decide which
        // observation's severities are returned.
        oResult = oSource.Select_AsSingleTable(oOps, oWhere, out oPager);
      }

      // oPager is only read once every earlier step has succeeded; on any failure the map stays
      // empty.
      if (oResult.IsSuccess) {
        //Look for 0 rows returned
        if (oPager.Tables[0].Rows.Count == 0) {
          oResult = Result.NoDataFound;
        }
        else {
          //Load the severity keys and descriptions from the DataPager
          foreach (DataRow oRow in oPager.Tables[0].Rows) {
            // Hashtable.Add throws on a duplicate key, so each OBSEVKEY is expected to appear at
            // most once in the result.
            myCollects.Add(oRow["OBSEVKEY"], oRow["SEVERITY"]);
          }
        }
      }
      return oResult;
    }
    #endregion
  }
}
