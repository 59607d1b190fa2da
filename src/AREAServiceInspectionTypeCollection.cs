/*
 * Reads service inspection types from the database through a schema generated for the
 * AREAServiceInspectionType common ID. One method loads full items into this collection. The other
 * fills a hashtable that maps each key to its inspection type name and can optionally leave out
 * expired types. Both methods run schema generation, data source initialization and the select in
 * that order, each step only if the one before succeeded, and report an empty result as
 * NoDataFound.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement.UsageArea;

namespace Welririx.AssetManagement.UsageArea
{

	[Serializable]
	public class AREAServiceInspectionTypeCollection : AREAServiceInspectionTypeCollectionBase, IAREAServiceInspectionTypeCollection
	{
		//Constructors
		
		public AREAServiceInspectionTypeCollection ()
		{
		}	
		
		
		public AREAServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

        /// <summary>
        /// Gets the colleciton of service inspection types.
        /// </summary>
        public Result GetServiceInspTypes() {
            Result result = Result.Success;
            DataSetPager pager = null;
            CDBSchema schema = null;
            DBOperativeCollection oViewElementList = new DBOperativeCollection();
            DBOperativeCollection viewDatasourceCollection = new DBOperativeCollection();
            // Naming the whole type rather than single fields selects all its columns, and the
            // empty oViewElementList means no filter is applied.
            viewDatasourceCollection.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionType"));
            DataSource oDataSource = new DataSource();
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider() );
            result = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionType", out schema);
            if (result.IsSuccess) {
                result = oDataSource.Init(schema, GetProvider());
            }
            if (result.IsSuccess) {
                result = oDataSource.Select_AsSingleTable(viewDatasourceCollection, oViewElementList, out pager);
            }
            if (result.IsSuccess) {
                // pager is only read here, after the select succeeded. Zero rows give NoDataFound
                // and skip MakeItemList.
                if (pager.Tables[0].Rows.Count == 0) {
                    result = Result.NoDataFound;
                }else
                {
                    result = this.MakeItemList(pager.Tables[0]);
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the colleciton of service inspection types.
        /// </summary>
        public Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager pager = null;
            CDBSchema schema = null;
            // Created before any query, so callers get an empty table rather than null when a step
            // fails or no rows match.
            myCollects = new System.Collections.Hashtable();
            DBOperativeCollection oViewElementList = new DBOperativeCollection();
            DBOperativeCollection viewDatasourceCollection = new DBOperativeCollection();
            // Only the key and the inspection type name are selected, which are the two columns
            // read below.
            viewDatasourceCollection.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionType.InspectionTypeKey"));
            viewDatasourceCollection.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionType.InspectionType"));
            DataSource oDataSource = new DataSource();
            SchemaLoader oSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            if (ExcludeExpired)
            {
                DBOperativeCollection nestedWhere = new DBOperativeCollection();
                // Keeps types whose expire date is after today or is not set. Or joins these two
                // tests inside the group, and And joins the group to any other conditions. A type
                // expiring exactly today is left out because the comparison is strict.
                nestedWhere.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionType.ExpireDate", ComparisonOperator.MoreThan, ServerApplication.GetDateToday()));
                nestedWhere.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
                oViewElementList.Add(new IDOpNestCollection(nestedWhere, Concatinator.Or, Concatinator.And));
            }
            result = oSchemaLoader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "AREAServiceInspectionType", out schema);
            if (result.IsSuccess)
            {
                result = oDataSource.Init(schema, GetProvider());
            }
            if (result.IsSuccess)
            {
                result = oDataSource.Select_AsSingleTable(viewDatasourceCollection, oViewElementList, out pager);
            }
            if (result.IsSuccess)
            {
                if (pager.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow data in pager.Tables[0].Rows)
                    {
                        // Rows are read by table column names rather than common IDs.
                        // Hashtable.Add throws on a repeated key, and that exception is not caught
                        // here.
                        myCollects.Add(data["INSPTYPEKEY"], data["INSPTYPE"]);
                    }
                }
            }
            return result;
        }
	}
}
