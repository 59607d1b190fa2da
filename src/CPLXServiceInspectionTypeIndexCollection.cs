/*
 * Reads the index rows linked to one inspection type and returns them as a key-to-value table.
 * GetIndexByInspKey builds a schema from the index and inspection type definitions and initialises
 * a data source on it. It then selects two index columns filtered by the given inspection type key
 * and copies each row into the output Hashtable. Each step runs only if the previous one
 * succeeded, so the first failure's Result is the one returned.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;


using Welririx.AssetManagement;
using Welririx.Core.Attachments;
namespace Welririx.AssetManagement.UsageArea
{
	[Serializable]
	public class CPLXServiceInspectionTypeIndexCollection : CPLXServiceInspectionTypeIndexCollectionBase, ICPLXServiceInspectionTypeIndexCollection
	{
        #region Constructors
        public CPLXServiceInspectionTypeIndexCollection(): base() {}
        public CPLXServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        /// <summary>
        /// Function to get index by Insp Key
        /// </summary>
        public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result oResult = Result.Success;
            DataSetPager oPager = null;
            CDBSchema oSchema = null;
            // The output table is created before any query, so callers get an empty, non-null
            // Hashtable whenever a step fails or no rows match.
            myCollects = new Hashtable();

            DBOperativeCollection oFields = new DBOperativeCollection();
            oFields.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeIndex.Index.InspectionIndexKey"));
            oFields.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeIndex.Index.InspectionIndex"));

            DBOperativeCollection oConditions = new DBOperativeCollection();
            // Limits rows to those whose inspection type key equals nodeKey; for example, nodeKey
            // 12 yields only the index rows tied to inspection type 12.
            oConditions.Add(new IDOperativeByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

            DataSource oSource = new DataSource();
            SchemaLoader oLoader = ServerApplication.GetSchemaLoader(GetProvider());

            oResult = oLoader.GenerateSchemaByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeIndex.Index", out oSchema);
            if (oResult.IsSuccess)
                oResult = oLoader.AddToSchemaByCommonID("AssetManagement.UsageArea", "CPLXServiceInspectionTypeIndex.InspectionType", ref oSchema);

            if (oResult.IsSuccess)
                oResult = oSource.Init(oSchema, this.GetProvider());

            if (oResult.IsSuccess)
                oResult = oSource.Select_AsSingleTable(oFields, oConditions, out oPager);

            if (oResult.IsSuccess)
            {
                // An empty selection returns NoDataFound instead of Success, and the Hashtable
                // stays empty.
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow _oRow in oPager.Tables[0].Rows)
                    {
                        // Maps each row's INDEXKEY to its INSPNDX value; Hashtable.Add throws
                        // ArgumentException if the same INDEXKEY appears twice, and this method
                        // does not catch it.
                        myCollects.Add(_oRow["INDEXKEY"], _oRow["INSPNDX"]);
                    }
                }
            }
            return oResult;
        }

    }
}
